/*
 * Wraps Java objects implementing PassageListDocument so C# can call them through
 * IPassageListDocument. Because that interface extends IDocument, the class covers both the list
 * members, Items and ItemCount, and the inherited document members: DocumentInfo, IsModified,
 * References, Title and SaveDocument. Its state is declared near the top: class_ref, one static
 * delegate cache per Java callback, and one per-instance method ID per Java method. The
 * constructor validates the handle and sets class_ref. Each member resolves its ID against
 * class_ref on first use, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='PassageListDocument']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/PassageListDocument", DoNotGenerateAcw=true)]
	internal class IPassageListDocumentInvoker : global::Java.Lang.Object, IPassageListDocument {

		/// <summary>
		/// A global reference to the concrete class of the wrapped object. It is set in the
		/// constructor, released in Dispose, and used for every GetMethodID lookup in this class.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static JNI type data for PassageListDocument; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/PassageListDocument", typeof (IPassageListDocumentInvoker));

		/// <summary>
		/// The class of the interface, used only in Validate.
		/// </summary>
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

		public static new IPassageListDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPassageListDocument> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so a handle whose object is not a
		/// PassageListDocument throws InvalidCastException, naming its actual class, before the
		/// base keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.PassageListDocument"));
			return handle;
		}
	
		/// <summary>
		/// Deletes class_ref before the base disposal and zeroes it, so a second call skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CS0649
		/// <summary>
		/// Each cb_ field is static and shared by all instances; it holds the delegate Java uses to
		/// call into a C# implementation. Each id_ field belongs to one wrapper and holds a method
		/// ID resolved against that wrapper's class_ref.
		/// </summary>
		static Delegate cb_getItems;
#pragma warning restore CS0649
		IntPtr id_getItems;
		static Delegate cb_itemCount;
		IntPtr id_itemCount;
		static Delegate cb_getDocumentInfo;
		IntPtr id_getDocumentInfo;
		static Delegate cb_isModified;
		IntPtr id_isModified;
		static Delegate cb_getReferences;
		IntPtr id_getReferences;
		static Delegate cb_getTitle;
		/// <summary>
		/// The title needs two delegates and two IDs because getTitle and setTitle are separate
		/// Java methods.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_saveDocument;
		IntPtr id_saveDocument;

		public IPassageListDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// promoted to a global reference for class_ref, and the local one is deleted.
			IntPtr local_ref  = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate for n_GetItems on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# list of items goes back to Java as a java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.Items);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> Items {
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				// FromJniHandle presents the returned list as IList<IDataTypeReference> and takes
				// over the call's local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetItemCountHandler ()
		{
			if (cb_itemCount == null)
				cb_itemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ItemCount);
			return cb_itemCount;
		}

		/// <summary>
		/// Returns ItemCount from a C# implementation to Java as a Java int.
		/// </summary>
		static int n_ItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount ();
		}

		public unsafe int ItemCount ()
		{
			if (id_itemCount == IntPtr.Zero)
				id_itemCount = JNIEnv.GetMethodID (class_ref, "itemCount", "()I");
			// CallIntMethod yields the int directly, so no local reference needs releasing.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_itemCount);
			return __ret;
		}

		static Delegate GetGetDocumentInfoHandler ()
		{
			if (cb_getDocumentInfo == null)
				cb_getDocumentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfo);
			return cb_getDocumentInfo;
		}

		static IntPtr n_GetDocumentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the info object back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}

		public unsafe global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			get {
				if (id_getDocumentInfo == IntPtr.Zero)
					id_getDocumentInfo = JNIEnv.GetMethodID (class_ref, "getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;");
				// The signature names the IDocumentInfo Java type; the result is wrapped as
				// IDocumentInfo, and the wrapper releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModified;
		}

		public unsafe bool IsModified {
			get {
				if (id_isModified == IntPtr.Zero)
					id_isModified = JNIEnv.GetMethodID (class_ref, "isModified", "()Z");
				// A primitive boolean result, read straight from the JNI call.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isModified);
				return __ret;
			}
		}

		static Delegate GetGetReferencesHandler ()
		{
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferences);
			return cb_getReferences;
		}

		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.References);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> References {
			get {
				if (id_getReferences == IntPtr.Zero)
					id_getReferences = JNIEnv.GetMethodID (class_ref, "getReferences", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setTitle on a C# implementation lands here. The argument stays owned by Java, so
		/// it is read with DoNotTransfer.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference owned here. It is passed in a
				// one-slot argument array on the stack and deleted after CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSaveDocumentHandler ()
		{
			if (cb_saveDocument == null)
				cb_saveDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveDocument);
			return cb_saveDocument;
		}

		static void n_SaveDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveDocument ();
		}

		public unsafe void SaveDocument ()
		{
			if (id_saveDocument == IntPtr.Zero)
				id_saveDocument = JNIEnv.GetMethodID (class_ref, "saveDocument", "()V");
			// Calls saveDocument with no arguments; the ID is resolved once per wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_saveDocument);
		}

	}
}
