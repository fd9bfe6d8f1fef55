/*
 * Binds the Java document-kind manager interface, which builds a document from document info. The
 * invoker wraps a Java object that implements the interface. Its constructor checks the instance's
 * type and keeps the object's runtime class as a global reference. CreateDocument looks up the
 * Java method ID once and calls it over JNI. A static handler path lets Java call a managed
 * implementation, and Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='DocumentKindManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKindManager", "", "Com.Lorvinix.Norvoro.Documents.IDocumentKindManagerInvoker")]
	public interface IDocumentKindManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='DocumentKindManager']/method[@name='createDocument' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.IDocumentInfo']]"
		[Register ("createDocument", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)Lcom/lorvinix/norvoro/documents/Document;", "GetCreateDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler:Com.Lorvinix.Norvoro.Documents.IDocumentKindManagerInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Norvoro.Documents.IDocument CreateDocument (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='DocumentKindManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKindManager", DoNotGenerateAcw=true)]
	internal class IDocumentKindManagerInvoker : global::Java.Lang.Object, IDocumentKindManager {

		/// <summary>
		/// A global reference to the runtime class of the wrapped object; the method IDs below are
		/// resolved against it, and it is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Member table keyed by the interface's JNI name. Validate takes java_class_ref from it
		/// for the type check, while method calls use the instance's own class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentKindManager", typeof (IDocumentKindManagerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IDocumentKindManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentKindManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, naming its
			// actual class in the exception, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.DocumentKindManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose does not
			// delete it twice; base disposal then frees the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentKindManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in a static field; Java uses this
		/// delegate to call a managed CreateDocument.
		/// </summary>
		static Delegate GetCreateDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler ()
		{
			if (cb_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ == null)
				cb_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_);
			return cb_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
		}

		/// <summary>
		/// Looks up the managed peers of the receiver and the argument without taking ownership of
		/// either handle. It then calls CreateDocument and returns the result as a new local
		/// reference for the JNI caller.
		/// </summary>
		static IntPtr n_CreateDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentKindManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDocument (p0));
		}
#pragma warning restore 0169

		IntPtr id_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
		public unsafe global::Com.Lorvinix.Norvoro.Documents.IDocument CreateDocument (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo p0)
		{
			// The method ID is looked up on the first call against this object's own class, then
			// cached per instance.
			if (id_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ == IntPtr.Zero)
				id_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ = JNIEnv.GetMethodID (class_ref, "createDocument", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)Lcom/lorvinix/norvoro/documents/Document;");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a null Java reference; otherwise the wrapper's handle is
			// passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is handed to the new managed wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (JNIEnv.CallObjectMethod (Handle, id_createDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
