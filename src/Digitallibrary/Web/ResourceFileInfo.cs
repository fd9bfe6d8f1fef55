/*
 * Binds a Java object with three string properties, a resource ID, a URL and a version, that are
 * read and written through Java getter and setter methods. Calls run both ways: the C# properties
 * invoke the Java methods through _members, and the static n_ methods let Java call back into the
 * C# properties when a managed subclass overrides them. Each Register attribute on an accessor
 * names the handler method the runtime uses to obtain that callback, and each handler builds its
 * delegate once and caches it in a static field. The parameterless constructor creates a new Java
 * instance; the protected one wraps an existing reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary.Web {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/web/ResourceFileInfo", DoNotGenerateAcw=true)]
	public class ResourceFileInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class found by its JNI name along with the method IDs used by every
		/// accessor and constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/digitallibrary/web/ResourceFileInfo", typeof (ResourceFileInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists; transfer decides whether this
		/// wrapper owns that reference.
		/// </summary>
		protected ResourceFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/constructor[@name='ResourceFileInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourceFileInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object was already bound while the base constructor ran, no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates for the runtime type, SetHandle gives this wrapper the
			// reference, and FinishCreateInstance then runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for Java's getResourceId; null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getResourceId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ResourceId getter; the runtime calls it when
		/// binding native methods for a managed subclass, and the delegate is built on the first
		/// call and reused after that.
		/// </summary>
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this; DoNotTransfer because that reference
			// belongs to the JNI call and must not be released here.
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an override runs, and returns a new local reference
			// that Java receives as the method result.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		static Delegate cb_setResourceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResourceId_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceId_Ljava_lang_String_ == null)
				cb_setResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResourceId_Ljava_lang_String_);
			return cb_setResourceId_Ljava_lang_String_;
		}

		static void n_SetResourceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller, so it is read without being released.
			string resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass's setter override receive the
			// value.
			__this.ResourceId = resourceId;
		}
#pragma warning restore 0169

		static Delegate cb_getUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the ResourceId handlers, here for Java's getUrl.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// As with the resource ID, the assignment goes through the virtual Url setter so an
			// override sees it.
			__this.Url = url;
		}
#pragma warning restore 0169

		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, like the other handlers, for Java's getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			// The virtual Version setter receives the value, so a managed override handles the
			// Java call.
			__this.Version = version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls to the getter and setter then
		/// arrive through n_GetResourceId and n_SetResourceId.
		/// </summary>
		public virtual unsafe string ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get {
				// When the object's managed type is a subclass, the library calls this class's
				// Java method directly instead of dispatching virtually, so an override that calls
				// base does not loop back into itself; GetString then consumes the returned local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResourceId", "(Ljava/lang/String;)V", "GetSetResourceId_Ljava_lang_String_Handler")]
			set {
				// Local Java copy of the value, freed in the finally even if the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot per parameter in the descriptor; stack memory suffices because the
					// argument only has to live for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResourceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same two-way pattern as ResourceId, with Java reaching overrides through
		/// n_GetVersion and n_SetVersion.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				// The string reference is created and deleted within this setter, so the caller
				// never owns it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
