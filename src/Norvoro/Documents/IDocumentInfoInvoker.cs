/*
 * Exposes the Java interface IDocumentInfo to C# as nine read-only getters that describe a
 * document: the document object, its kind, several string IDs, a title, a last-access Date, a list
 * of references and a deleted flag. IDocumentInfoInvoker wraps a Java object implementing the
 * interface. Its constructor checks the handle's type and pins the object's class in class_ref,
 * and each property lazily resolves a method ID against that class before calling it over JNI. The
 * static Get...Handler and n_ pairs serve the other direction, letting Java call the getters on a
 * C# implementation. Dispose releases class_ref, so no property can be read after it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentInfo", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker")]
	public interface IDocumentInfo : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocument' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.IDocument Document {
			// The Java signature returns Document, so the value is wrapped as IDocument through
			// the type registered for "com/lorvinix/norvoro/documents/Document".
			[global::Android.Runtime.Register ("getDocument", "()Lcom/lorvinix/norvoro/documents/Document;", "GetGetDocumentHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocumentId' and count(parameter)=0]"
		string DocumentId {
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocumentKind' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			// DocumentKind must be a bound Java class for
			// com/lorvinix/norvoro/documents/DocumentKind, since the signature names that type.
			[global::Android.Runtime.Register ("getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getGroupId' and count(parameter)=0]"
		string GroupId {
			[global::Android.Runtime.Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getLastAccessed' and count(parameter)=0]"
		global::Java.Util.Date LastAccessed {
			// getLastAccessed returns a java.util.Date, so the property yields a Java.Util.Date
			// wrapper, not a C# DateTime.
			[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Date;", "GetGetLastAccessedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getOwnerId' and count(parameter)=0]"
		string OwnerId {
			[global::Android.Runtime.Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getReferences' and count(parameter)=0]"
		IList<Com.Lorvinix.Datatypes.IDataTypeReference> References {
			// The Java side returns a plain java.util.List; the IDataTypeReference element type
			// exists only on the C# side and is applied through JavaList in the Invoker.
			[global::Android.Runtime.Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='isDeleted' and count(parameter)=0]"
		bool IsDeleted {
			// "()Z" is a primitive Java boolean result. It comes back as a C# bool, with no
			// reference to release.
			[global::Android.Runtime.Register ("isDeleted", "()Z", "GetIsDeletedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentInfo", DoNotGenerateAcw=true)]
	internal class IDocumentInfoInvoker : global::Java.Lang.Object, IDocumentInfo {

		/// <summary>
		/// A global reference to the runtime class of the wrapped object; the method IDs below are
		/// resolved against it, and it is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The single static description of the Java interface type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IDocumentInfo", typeof (IDocumentInfoInvoker));

		/// <summary>
		/// The class of the interface itself, used only in Validate; the property calls resolve
		/// through class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, so the value is IntPtr.Zero before the constructor body runs and
		/// again after Dispose.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for handle, typed as IDocumentInfo; transfer decides whether
		/// that peer takes over the caller's reference.
		/// </summary>
		public static new IDocumentInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentInfo> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException, naming its actual Java class,
		/// before the base ever stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.IDocumentInfo"));
			return handle;
		}

		/// <summary>
		/// The order matters. The class reference is deleted and zeroed first, so a second Dispose
		/// does not delete it again, and the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. It is promoted to a global reference kept in class_ref, and the local slot is
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDocument once and caches it in the static field, so every
		/// request for the getDocument handler shares one delegate.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// The entry point when Java calls getDocument on a C# implementation; DoNotTransfer leaves
		/// native__this owned by the JNI frame.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned document.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		IntPtr id_getDocument;
		public unsafe global::Com.Lorvinix.Norvoro.Documents.IDocument Document {
			get {
				// The method ID is resolved on the first read and cached per wrapper in
				// id_getDocument; concurrent first reads may each resolve it.
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/lorvinix/norvoro/documents/Document;");
				// GetObject<IDocument> turns the returned reference into a managed peer, and
				// TransferLocalRef lets it release the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (JNIEnv.CallObjectMethod (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentId;
#pragma warning disable 0169
		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentId);
			return cb_getDocumentId;
		}

		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string travels back to Java as a new Java string built from the C# value.
			return JNIEnv.NewString (__this.DocumentId);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentId;
		public unsafe string DocumentId {
			get {
				if (id_getDocumentId == IntPtr.Zero)
					id_getDocumentId = JNIEnv.GetMethodID (class_ref, "getDocumentId", "()Ljava/lang/String;");
				// GetString reads the Java text into a C# string and, because of TransferLocalRef,
				// frees the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentKind;
#pragma warning disable 0169
		static Delegate GetGetDocumentKindHandler ()
		{
			if (cb_getDocumentKind == null)
				cb_getDocumentKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentKind);
			return cb_getDocumentKind;
		}

		static IntPtr n_GetDocumentKind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DocumentKind is an object type, so like Document it is handed back as a local
			// reference through ToLocalJniHandle, not built as a string.
			return JNIEnv.ToLocalJniHandle (__this.DocumentKind);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentKind;
		public unsafe global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			get {
				if (id_getDocumentKind == IntPtr.Zero)
					id_getDocumentKind = JNIEnv.GetMethodID (class_ref, "getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;");
				// The returned reference is wrapped as a DocumentKind peer, and under
				// TransferLocalRef that wrapper releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (JNIEnv.CallObjectMethod (Handle, id_getDocumentKind), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
			return cb_getGroupId;
		}

		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupId);
		}
#pragma warning restore 0169

		IntPtr id_getGroupId;
		public unsafe string GroupId {
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()Ljava/lang/String;");
				// GroupId, OwnerId and Title follow the same string path as DocumentId, each with
				// its own cached method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGroupId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAccessed;
#pragma warning disable 0169
		static Delegate GetGetLastAccessedHandler ()
		{
			if (cb_getLastAccessed == null)
				cb_getLastAccessed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAccessed);
			return cb_getLastAccessed;
		}

		static IntPtr n_GetLastAccessed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java.Util.Date is itself a Java object wrapper, so it is returned by reference and
			// the date value is not converted.
			return JNIEnv.ToLocalJniHandle (__this.LastAccessed);
		}
#pragma warning restore 0169

		IntPtr id_getLastAccessed;
		public unsafe global::Java.Util.Date LastAccessed {
			get {
				if (id_getLastAccessed == IntPtr.Zero)
					id_getLastAccessed = JNIEnv.GetMethodID (class_ref, "getLastAccessed", "()Ljava/util/Date;");
				// The returned java.util.Date is wrapped as a Java.Util.Date peer, and the date
				// value stays inside the Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getLastAccessed), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnerId;
#pragma warning disable 0169
		static Delegate GetGetOwnerIdHandler ()
		{
			if (cb_getOwnerId == null)
				cb_getOwnerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerId);
			return cb_getOwnerId;
		}

		static IntPtr n_GetOwnerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OwnerId);
		}
#pragma warning restore 0169

		IntPtr id_getOwnerId;
		public unsafe string OwnerId {
			get {
				if (id_getOwnerId == IntPtr.Zero)
					id_getOwnerId = JNIEnv.GetMethodID (class_ref, "getOwnerId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOwnerId), JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the C# list of references into a java.util.List
			// local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.References);
		}
#pragma warning restore 0169

		IntPtr id_getReferences;
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> References {
			get {
				if (id_getReferences == IntPtr.Zero)
					id_getReferences = JNIEnv.GetMethodID (class_ref, "getReferences", "()Ljava/util/List;");
				// FromJniHandle presents the returned java.util.List as IList<IDataTypeReference>
				// and takes over the call's local reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDeleted;
#pragma warning disable 0169
		static Delegate GetIsDeletedHandler ()
		{
			if (cb_isDeleted == null)
				cb_isDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeleted);
			return cb_isDeleted;
		}

		/// <summary>
		/// Booleans need no marshalling: the property value is returned directly as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleted;
		}
#pragma warning restore 0169

		IntPtr id_isDeleted;
		public unsafe bool IsDeleted {
			get {
				if (id_isDeleted == IntPtr.Zero)
					id_isDeleted = JNIEnv.GetMethodID (class_ref, "isDeleted", "()Z");
				// CallBooleanMethod returns the value itself, so unlike the object getters there
				// is no reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isDeleted);
			}
		}
	}
}
