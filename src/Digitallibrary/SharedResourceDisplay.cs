#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/RichTextResourceLink", DoNotGenerateAcw=true)]
	public class RichTextResourceLink : global::Com.Lorvinix.Richtext.RichTextLink {
		/// <summary>
		/// All field and method lookups in this class go through this member table. Its class name
		/// must match the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/digitallibrary/RichTextResourceLink", typeof (RichTextResourceLink));

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets this Java class, not
		/// RichTextLink.
		/// </summary>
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
			// Lets the runtime tell whether a call comes from this exact bound type or from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer decides whether this
		/// peer takes over javaReference or only borrows it.
		/// </summary>
		protected RichTextResourceLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/constructor[@name='RichTextResourceLink' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RichTextResourceLink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer around an existing Java
			// object. Creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the bound type, so a managed subclass is
			// instantiated as its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound to this peer before FinishCreateInstance runs the Java
			// constructor, so any callback it makes into managed code finds this object. The local
			// reference from StartCreateInstance is handed over rather than copied.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/constructor[@name='RichTextResourceLink' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.RichTextResourceLink']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", "")]
		protected unsafe RichTextResourceLink (global::Com.Lorvinix.Digitallibrary.RichTextResourceLink elem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null elem is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", this, __args);
			} finally {
				// Keeps elem reachable until the Java constructor has returned, so its handle
				// cannot be collected while Java still reads it.
				global::System.GC.KeepAlive (elem);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='article']"
		[Register ("article")]
		public string Article {
			get {
				// The field key is "name.descriptor" and must match the Java field exactly, or the
				// lookup fails at run time. The local reference returned by the field read is
				// released by GetString, and a null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("article.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores a Java null in the field. The local reference is deleted in
				// finally, because the field keeps its own reference and a thrown call would
				// otherwise leak an entry in the finite local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("article.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='headword']"
		[Register ("headword")]
		public string Headword {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("headword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("headword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='offset']"
		[Register ("offset")]
		public global::Java.Lang.Integer Offset {
			get {
				// The field holds a boxed java.lang.Integer and may be null, so this is not
				// exposed as int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("offset.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The caller keeps its own reference to value. The new local reference made here
				// is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("offset.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='overrideReference']"
		[Register ("overrideReference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference OverrideReference {
			get {
				// The field's static type is an interface, so the returned object is a wrapper
				// typed to IDataTypeReference, whatever Java class actually holds it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (_members.InstanceFields.GetObjectValue ("overrideReference.Lcom/lorvinix/datatypes/IDataTypeReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("overrideReference.Lcom/lorvinix/datatypes/IDataTypeReference;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='position']"
		[Register ("position")]
		public string Position {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("position.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("position.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='reference']"
		[Register ("reference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference Reference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (_members.InstanceFields.GetObjectValue ("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='resourceId']"
		[Register ("resourceId")]
		public string ResourceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resourceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("resourceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

namespace Com.Lorvinix.Digitallibrary.Web {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/web/LanguageSpecificString", DoNotGenerateAcw=true)]
	public class LanguageSpecificString : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/field[@name='language']"
		[Register ("language")]
		public string Language {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("language.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/field[@name='value']"
		[Register ("value")]
		public string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared after the properties that use it. This is harmless, because those properties
		/// read it only after type initialization.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/digitallibrary/web/LanguageSpecificString", typeof (LanguageSpecificString));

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

		protected LanguageSpecificString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/constructor[@name='LanguageSpecificString' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LanguageSpecificString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/method[@name='toStrings' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.web.LanguageSpecificString[]']]"
		[global::Android.Runtime.Register ("toStrings", "([Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> ToStrings (global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString[] values)
		{
			// The Java array holds references to the elements' Java peers. It is not a copy of
			// their data.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString> (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStrings.([Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Ljava/util/List;", __args);
				// The returned list takes over the local reference to the Java List, so it is not
				// deleted here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (values != null) {
					// Java may replace elements of the array it received, so the array is copied
					// back into the caller's managed array before its local reference is deleted.
					// A null input has no managed array to fill and skips both steps.
					global::Android.Runtime.JNIEnv.CopyArray(__a0, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps the managed array and its elements reachable until the copy-back above has
				// finished with their handles.
				global::System.GC.KeepAlive (values);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/web/ResourceFileInfo", DoNotGenerateAcw=true)]
	public class ResourceFileInfo : global::Java.Lang.Object {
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

		protected ResourceFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/constructor[@name='ResourceFileInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourceFileInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getResourceId;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the matching Register attribute names this method. The runtime
		/// calls it when it registers natives for a managed subclass.
		/// </summary>
		static Delegate GetGetResourceIdHandler ()
		{
			// The delegate is stored in a static field so it stays alive while native code holds a
			// pointer to it. Later registrations reuse the same delegate.
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// Entry point for Java calls to getResourceId on a managed subclass. The this reference
		/// belongs to the JNI caller, so it is not taken over. Reading the virtual property runs
		/// the managed override. The new local reference is returned to Java, so it is not deleted
		/// here.
		/// </summary>
		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.ResourceFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The argument reference belongs to the caller's JNI frame, so it is read without
			// taking it over. A null Java string arrives as null.
			string resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			__this.ResourceId = resourceId;
		}
#pragma warning restore 0169

		static Delegate cb_getUrl;
#pragma warning disable 0169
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
			__this.Url = url;
		}
#pragma warning restore 0169

		static Delegate cb_getVersion;
#pragma warning disable 0169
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
			__this.Version = version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Java callers reach that override through
		/// n_GetResourceId and n_SetResourceId, so both sides see the same value.
		/// </summary>
		public virtual unsafe string ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResourceId", "(Ljava/lang/String;)V", "GetSetResourceId_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java argument. The local reference is deleted once
				// the call returns, because the callee does not take it over.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter through virtual dispatch, so a Java subclass's
					// override is honored.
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

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='ResourceFileInfo']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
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
