/*
 * Binds the Java interface Document as IDocument. A document has an IDocumentInfo, a list of
 * references, a title that can be read and written, a modified flag and a save action.
 * IDocumentInvoker wraps a Java object implementing it: the constructor checks the handle's type
 * and keeps a global reference to the object's class, and each member resolves its Java method ID
 * against that class on first use before calling it over JNI. The n_ methods carry calls the other
 * way, from Java into a C# implementation, including one for the title setter. IDocument and
 * IDocumentInfo refer to each other through DocumentInfo and Document.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/Document", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInvoker")]
	public interface IDocument : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getDocumentInfo' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			// The signature names the Java type IDocumentInfo, the type that IDocumentInfo is
			// registered under, so the result can be wrapped as that interface.
			[global::Android.Runtime.Register ("getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetDocumentInfoHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getReferences' and count(parameter)=0]"
		IList<Com.Lorvinix.Datatypes.IDataTypeReference> References {
			[global::Android.Runtime.Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getTitle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
			// The getter and the setter map to two separate Java methods; "(Ljava/lang/String;)V"
			// takes one string and returns nothing.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='isModified' and count(parameter)=0]"
		bool IsModified {
			[global::Android.Runtime.Register ("isModified", "()Z", "GetIsModifiedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='saveDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveDocument", "()V", "GetSaveDocumentHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")]
		void SaveDocument ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/Document", DoNotGenerateAcw=true)]
	internal class IDocumentInvoker : global::Java.Lang.Object, IDocument {

		/// <summary>
		/// A global reference to the runtime class of the wrapped object; the method IDs below are
		/// resolved against it, and it is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static JNI type data for the Document interface; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/Document", typeof (IDocumentInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class class_ref, which is IntPtr.Zero before the constructor body
			// runs and after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocument> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// Document throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.Document"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it before the base disposal; the zero check keeps a
		/// second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only in the current JNI frame. It is promoted to the
			// global class_ref and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDocumentInfo;
#pragma warning disable 0169
		static Delegate GetGetDocumentInfoHandler ()
		{
			if (cb_getDocumentInfo == null)
				cb_getDocumentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfo);
			return cb_getDocumentInfo;
		}

		static IntPtr n_GetDocumentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java side of the info object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentInfo;
		public unsafe global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			get {
				if (id_getDocumentInfo == IntPtr.Zero)
					id_getDocumentInfo = JNIEnv.GetMethodID (class_ref, "getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;");
				// Wraps the returned reference as IDocumentInfo and lets the wrapper free the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (JNIEnv.CallObjectMethod (Handle, id_getDocumentInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReferences;
#pragma warning disable 0169
		static Delegate GetGetReferencesHandler ()
		{
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferences);
			return cb_getReferences;
		}

		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# list into a java.util.List local reference for Java.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.References);
		}
#pragma warning restore 0169

		IntPtr id_getReferences;
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> References {
			get {
				if (id_getReferences == IntPtr.Zero)
					id_getReferences = JNIEnv.GetMethodID (class_ref, "getReferences", "()Ljava/util/List;");
				// The returned java.util.List is presented as IList<IDataTypeReference>, and the
				// wrapper owns the call's local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The entry point for Java's setTitle on a C# implementation. Both native__this and the
		/// argument stay owned by the JNI frame, hence DoNotTransfer.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a C# string without releasing native_p0, which Java still
			// owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID because getTitle and setTitle
		/// are separate Java methods.
		/// </summary>
		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// NewString makes a Java string local reference that this setter owns and must
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block deletes the string reference even when the Java call throws,
				// so failing sets do not leave local references behind.
				try {
					// A one-slot argument array on the stack holds the string reference; it only
					// has to live until CallVoidMethod returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isModified;
#pragma warning disable 0169
		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModified;
		}
#pragma warning restore 0169

		IntPtr id_isModified;
		public unsafe bool IsModified {
			get {
				if (id_isModified == IntPtr.Zero)
					id_isModified = JNIEnv.GetMethodID (class_ref, "isModified", "()Z");
				// Returns the Java boolean directly; no reference is created.
				return JNIEnv.CallBooleanMethod (Handle, id_isModified);
			}
		}

		static Delegate cb_saveDocument;
#pragma warning disable 0169
		static Delegate GetSaveDocumentHandler ()
		{
			if (cb_saveDocument == null)
				cb_saveDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveDocument);
			return cb_saveDocument;
		}

		/// <summary>
		/// Java calls this to run SaveDocument on a C# implementation; there is no result to
		/// marshal back.
		/// </summary>
		static void n_SaveDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveDocument ();
		}
#pragma warning restore 0169

		IntPtr id_saveDocument;
		public unsafe void SaveDocument ()
		{
			// Resolves saveDocument with signature "()V" once per wrapper, then calls it with no
			// arguments and no result.
			if (id_saveDocument == IntPtr.Zero)
				id_saveDocument = JNIEnv.GetMethodID (class_ref, "saveDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_saveDocument);
		}
	}
}
