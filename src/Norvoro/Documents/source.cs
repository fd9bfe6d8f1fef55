using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='PassageListDocument']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/PassageListDocument", DoNotGenerateAcw=true)]
	internal class IPassageListDocumentInvoker : global::Java.Lang.Object, IPassageListDocument {

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, not the interface,
		/// so method IDs looked up against it resolve to the implementing class. It is released in
		/// Dispose and must stay valid for as long as any cached id_ value is used.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The name must be the slash-separated binary name of the Java interface. A mismatch fails
		/// at runtime, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/PassageListDocument", typeof (IPassageListDocumentInvoker));

		/// <summary>
		/// This is the interface class, used only for the instanceof check in Validate. Calls go
		/// through the per-instance class_ref instead.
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
			// Returning the runtime class makes base-class member lookups resolve against the
			// implementation rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly. transfer says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new IPassageListDocument GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPassageListDocument> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.PassageListDocument"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CS0649
		static Delegate cb_getItems;
#pragma warning restore CS0649
		/// <summary>
		/// Method IDs are cached per instance, not statically, because each instance's class_ref
		/// can be a different implementing class. IntPtr.Zero means the lookup has not happened
		/// yet.
		/// </summary>
		IntPtr id_getItems;
		static Delegate cb_itemCount;
#pragma warning restore CS0649
		IntPtr id_itemCount;
		static Delegate cb_getDocumentInfo;
#pragma warning restore CS0649
		IntPtr id_getDocumentInfo;
		static Delegate cb_isModified;
#pragma warning restore CS0649
		IntPtr id_isModified;
		static Delegate cb_getReferences;
#pragma warning restore CS0649
		IntPtr id_getReferences;
		static Delegate cb_getTitle;
#pragma warning restore CS0649
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning restore CS0649
		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_saveDocument;
#pragma warning restore CS0649
		IntPtr id_saveDocument;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle that is not a
		/// PassageListDocument throws InvalidCastException before this peer takes ownership of it.
		/// </summary>
		public IPassageListDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame. Promoting it to a global reference keeps class_ref valid across calls and
			// threads, and the local copy is then freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetItemsHandler ()
		{
			// The delegate is built once and kept in a static field, which keeps it reachable for
			// as long as Java may call through it.
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, so the peer
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, which belongs to the calling Java
			// frame after return.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.Items);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> Items {
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from CallObjectMethod, so nothing here deletes it.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetItemCountHandler ()
		{
			if (cb_itemCount == null)
				cb_itemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ItemCount);
			return cb_itemCount;
		}

		static int n_ItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount ();
		}

		public unsafe int ItemCount ()
		{
			if (id_itemCount == IntPtr.Zero)
				id_itemCount = JNIEnv.GetMethodID (class_ref, "itemCount", "()I");
			// The "I" descriptor returns a 32-bit Java int, which maps straight to a C# int.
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
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}

		public unsafe global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			get {
				if (id_getDocumentInfo == IntPtr.Zero)
					id_getDocumentInfo = JNIEnv.GetMethodID (class_ref, "getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;");
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces.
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
				// The "Z" descriptor returns a Java boolean.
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
				// Same ownership rule as Items: the wrapper owns the local reference returned by
				// getReferences.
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
			// NewString creates a local Java string that the calling Java frame owns once this
			// returns.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPassageListDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 to the Java caller. GetString only reads it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString builds a managed string from the result and, with TransferLocalRef,
				// frees the local reference CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// The title is passed as a new Java string. Deleting the local reference
				// afterwards only drops this frame's handle, and a Java object that stores the
				// string holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// There is one argument slot per parameter in the descriptor, in order. The stack
				// memory only has to last until CallVoidMethod returns.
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
			JNIEnv.CallVoidMethod  (Handle, id_saveDocument);
		}

	}
}
namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IPopupNote']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IPopupNote", DoNotGenerateAcw=true)]
	internal class IPopupNoteInvoker : global::Java.Lang.Object, IPopupNote {

		/// <summary>
		/// As in the passage-list invoker, this is a global reference to the runtime class. The
		/// method IDs below are resolved against it, and it is released in Dispose.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IPopupNote", typeof (IPopupNoteInvoker));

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

		public static new IPopupNote GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPopupNote> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.IPopupNote"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CS0649
		static Delegate cb_getNoteId;
#pragma warning restore CS0649
		/// <summary>
		/// Cached per instance because class_ref is per instance; IntPtr.Zero means not yet looked
		/// up.
		/// </summary>
		IntPtr id_getNoteId;
		static Delegate cb_getRichTextContent;
#pragma warning restore CS0649
		IntPtr id_getRichTextContent;

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not an IPopupNote throws
		/// before ownership passes to this peer.
		/// </summary>
		public IPopupNoteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so class_ref
			// outlives the current JNI frame.
			IntPtr local_ref  = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetNoteIdHandler ()
		{
			// Built once and held statically, so the delegate stays reachable while Java can call
			// it.
			if (cb_getNoteId == null)
				cb_getNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteId);
			return cb_getNoteId;
		}

		static IntPtr n_GetNoteId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPopupNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local string belongs to the calling Java frame.
			return JNIEnv.NewString (__this.NoteId);
		}

		public unsafe string NoteId {
			get {
				if (id_getNoteId == IntPtr.Zero)
					id_getNoteId = JNIEnv.GetMethodID (class_ref, "getNoteId", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString frees the local reference after reading it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNoteId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRichTextContentHandler ()
		{
			if (cb_getRichTextContent == null)
				cb_getRichTextContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichTextContent);
			return cb_getRichTextContent;
		}

		static IntPtr n_GetRichTextContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPopupNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as NoteId: the new local string belongs to the Java caller.
			return JNIEnv.NewString (__this.RichTextContent);
		}

		public unsafe string RichTextContent {
			get {
				if (id_getRichTextContent == IntPtr.Zero)
					id_getRichTextContent = JNIEnv.GetMethodID (class_ref, "getRichTextContent", "()Ljava/lang/String;");
				// The local reference from getRichTextContent is freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRichTextContent), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
namespace Com.Lorvinix.Norvoro.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/Lorvinix4AppCommandUtility", DoNotGenerateAcw=true)]
	public sealed class Lorvinix4AppCommandUtility : global::Java.Lang.Object {

		/// <summary>
		/// Static fields and methods resolve against this class name, which must match the Java
		/// class's binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/Lorvinix4AppCommandUtility", typeof (Lorvinix4AppCommandUtility));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_DOCUMENT_KINDS']"
		[Register ("LORVINIX_4_DOCUMENT_KINDS")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field customizes access to member 'LORVINIX_4_DOCUMENT_KINDS', use that instead.")]
		public static global::System.Collections.ICollection Lorvinix4DocumentKinds {
			get {
				// Each read fetches the static field again and wraps the local reference it
				// returns. The wrapper owns that reference, so two reads give two wrappers over
				// the field's value at the time of each read.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("LORVINIX_4_DOCUMENT_KINDS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_FAVORITES_FEATURE_NAMES']"
		[Register ("LORVINIX_4_FAVORITES_FEATURE_NAMES")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field customizes access to member 'LORVINIX_4_FAVORITES_FEATURE_NAMES', use that instead.")]
		public static global::System.Collections.ICollection Lorvinix4FavoritesFeatureNames {
			get {
				// Same rule as Lorvinix4DocumentKinds: a fresh read and a fresh wrapper on every
				// access.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("LORVINIX_4_FAVORITES_FEATURE_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DEFAULT_ENTRY']"
		[Register ("KEY_LORVINIX_4_DEFAULT_ENTRY")]
		public const string KeyLorvinix4DefaultEntry = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DOCUMENT_ID']"
		[Register ("KEY_LORVINIX_4_DOCUMENT_ID")]
		public const string KeyLorvinix4DocumentId = (string) "Id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DOCUMENT_TITLE']"
		[Register ("KEY_LORVINIX_4_DOCUMENT_TITLE")]
		public const string KeyLorvinix4DocumentTitle = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_REFERENCE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_REFERENCE")]
		public const string KeyLorvinix4FactbookReference = (string) "Reference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TEMPLATE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TEMPLATE")]
		public const string KeyLorvinix4FactbookTemplate = (string) "Template";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TEXT']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TEXT")]
		public const string KeyLorvinix4FactbookText = (string) "Text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TITLE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TITLE")]
		public const string KeyLorvinix4FactbookTitle = (string) "Title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_IMAGE_CAPTURE_FILE_LOCATION']"
		[Register ("KEY_LORVINIX_4_IMAGE_CAPTURE_FILE_LOCATION")]
		public const string KeyLorvinix4ImageCaptureFileLocation = (string) "CaptureFileLocation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_MEDIA_TOOL_MEDIA_ITEM_ID']"
		[Register ("KEY_LORVINIX_4_MEDIA_TOOL_MEDIA_ITEM_ID")]
		public const string KeyLorvinix4MediaToolMediaItemId = (string) "mediaItemId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_MEDIA_TOOL_REFERENCE']"
		[Register ("KEY_LORVINIX_4_MEDIA_TOOL_REFERENCE")]
		public const string KeyLorvinix4MediaToolReference = (string) "reference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_ID']"
		[Register ("KEY_LORVINIX_4_NOTES_ID")]
		public const string KeyLorvinix4NotesId = (string) "NotesId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_TNG_SCREEN']"
		[Register ("KEY_LORVINIX_4_NOTES_TNG_SCREEN")]
		public const string KeyLorvinix4NotesTngScreen = (string) "NotesScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_TNG_SCREEN_HISTORY']"
		[Register ("KEY_LORVINIX_4_NOTES_TNG_SCREEN_HISTORY")]
		public const string KeyLorvinix4NotesTngScreenHistory = (string) "NotesScreenHistory";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_ID")]
		public const string KeyLorvinix4PrayersId = (string) "PrayersId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_NAVIGATED_FROM_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_NAVIGATED_FROM_ID")]
		public const string KeyLorvinix4PrayersNavigatedFromId = (string) "PrayersNavigatedFromId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_PARENT_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_PARENT_ID")]
		public const string KeyLorvinix4PrayersParentId = (string) "PrayersParentId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_SCREEN']"
		[Register ("KEY_LORVINIX_4_PRAYERS_SCREEN")]
		public const string KeyLorvinix4PrayersScreen = (string) "PrayersScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_READING_INDEX']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_READING_INDEX")]
		public const string KeyLorvinix4ReadingPlanReadingIndex = (string) "ReadingIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_READING_PLAN_ID']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_READING_PLAN_ID")]
		public const string KeyLorvinix4ReadingPlanReadingPlanId = (string) "ReadingPlanId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_SCREEN']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_SCREEN")]
		public const string KeyLorvinix4ReadingPlanScreen = (string) "ReadingPlanScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_SESSION_INDEX']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_SESSION_INDEX")]
		public const string KeyLorvinix4ReadingPlanSessionIndex = (string) "SessionIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_REFERENCE_SCANNER_JSON_RESULTS']"
		[Register ("KEY_LORVINIX_4_REFERENCE_SCANNER_JSON_RESULTS")]
		public const string KeyLorvinix4ReferenceScannerJsonResults = (string) "ReferenceScannerJsonResults";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_WORKSHEET_SECTION_ID']"
		[Register ("KEY_WORKSHEET_SECTION_ID")]
		public const string KeyWorksheetSectionId = (string) "WorksheetSectionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_CLIPPINGS']"
		[Register ("LORVINIX_4_CLIPPINGS")]
		public const string Lorvinix4Clippings = (string) "Clippings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_COMPARISON_TOOL']"
		[Register ("LORVINIX_4_COMPARISON_TOOL")]
		public const string Lorvinix4ComparisonTool = (string) "ComparisonTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_FACTBOOK']"
		[Register ("LORVINIX_4_FACTBOOK")]
		public const string Lorvinix4Factbook = (string) "Factbook";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE']"
		[Register ("LORVINIX_4_GUIDE")]
		public const string Lorvinix4Guide = (string) "Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDES']"
		[Register ("LORVINIX_4_GUIDES")]
		public const string Lorvinix4Guides = (string) "Guides";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE']"
		[Register ("LORVINIX_4_GUIDE_TYPE")]
		public const string Lorvinix4GuideType = (string) "TemplateName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_BIBLE_WORD_STUDY']"
		[Register ("LORVINIX_4_GUIDE_TYPE_BIBLE_WORD_STUDY")]
		public const string Lorvinix4GuideTypeBibleWordStudy = (string) "BibleWordStudy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_EXEGETICAL']"
		[Register ("LORVINIX_4_GUIDE_TYPE_EXEGETICAL")]
		public const string Lorvinix4GuideTypeExegetical = (string) "ExegeticalGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_PASSAGE']"
		[Register ("LORVINIX_4_GUIDE_TYPE_PASSAGE")]
		public const string Lorvinix4GuideTypePassage = (string) "PassageGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_TEXT_COMPARISON']"
		[Register ("LORVINIX_4_GUIDE_TYPE_TEXT_COMPARISON")]
		public const string Lorvinix4GuideTypeTextComparison = (string) "TextComparison";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_TOPIC']"
		[Register ("LORVINIX_4_GUIDE_TYPE_TOPIC")]
		public const string Lorvinix4GuideTypeTopic = (string) "TopicGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_LIBRARY']"
		[Register ("LORVINIX_4_LIBRARY")]
		public const string Lorvinix4Library = (string) "Library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_MEDIA_TOOL']"
		[Register ("LORVINIX_4_MEDIA_TOOL")]
		public const string Lorvinix4MediaTool = (string) "MediaTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_MOBILE_APP_FEATURE']"
		[Register ("LORVINIX_4_MOBILE_APP_FEATURE")]
		public const string Lorvinix4MobileAppFeature = (string) "MobileAppFeature";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_NOTES']"
		[Register ("LORVINIX_4_NOTES")]
		public const string Lorvinix4Notes = (string) "Notes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_NOTES_TNG']"
		[Register ("LORVINIX_4_NOTES_TNG")]
		public const string Lorvinix4NotesTng = (string) "NotesTNG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PASSAGE_LIST']"
		[Register ("LORVINIX_4_PASSAGE_LIST")]
		public const string Lorvinix4PassageList = (string) "PassageList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRAYERS']"
		[Register ("LORVINIX_4_PRAYERS")]
		public const string Lorvinix4Prayers = (string) "Prayers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRAYER_LIST']"
		[Register ("LORVINIX_4_PRAYER_LIST")]
		public const string Lorvinix4PrayerList = (string) "PrayerList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRODUCT']"
		[Register ("LORVINIX_4_PRODUCT")]
		public const string Lorvinix4Product = (string) "Product";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_READING_PLAN']"
		[Register ("LORVINIX_4_READING_PLAN")]
		public const string Lorvinix4ReadingPlan = (string) "ReadingPlan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_REFERENCE_SCANNER_RESULT']"
		[Register ("LORVINIX_4_REFERENCE_SCANNER_RESULT")]
		public const string Lorvinix4ReferenceScannerResult = (string) "ReferenceScannerResult";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_RESOURCE']"
		[Register ("LORVINIX_4_RESOURCE")]
		public const string Lorvinix4Resource = (string) "Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_SEARCH']"
		[Register ("LORVINIX_4_SEARCH")]
		public const string Lorvinix4Search = (string) "Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_SERMON']"
		[Register ("LORVINIX_4_SERMON")]
		public const string Lorvinix4Sermon = (string) "Sermon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_TEXT_COMPARISON']"
		[Register ("LORVINIX_4_TEXT_COMPARISON")]
		public const string Lorvinix4TextComparison = (string) "TextComparison";

		/// <summary>
		/// The class reference comes from the shared static members, and no per-instance reference
		/// is kept.
		/// </summary>
		internal static IntPtr class_ref {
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
			// This is the same class as class_ref, because the type is sealed and keeps no
			// per-instance class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped. transfer decides whether this peer takes
		/// over the reference.
		/// </summary>
		internal Lorvinix4AppCommandUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/method[@name='normaliseLemma' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normaliseLemma", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormaliseLemma (string lemma)
		{
			// The argument becomes a local Java string. The finally block frees it even when the
			// Java call throws.
			IntPtr native_lemma = JNIEnv.NewString (lemma);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lemma);
				// The key is the method name plus its JNI descriptor, and it must match the Java
				// static method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normaliseLemma.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result's local reference goes to GetString, which frees it after building
				// the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lemma);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/method[@name='normaliseWordNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normaliseWordNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormaliseWordNumber (string wordNumber)
		{
			// The local Java string is freed in the finally block, so a throwing Java call does
			// not leave it behind.
			IntPtr native_wordNumber = JNIEnv.NewString (wordNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wordNumber);
				// The name and descriptor key must match the Java static method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normaliseWordNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// With TransferLocalRef, GetString owns and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_wordNumber);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/constructor[@name='Lorvinix4AppCommandUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Lorvinix4AppCommandUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so this constructor never creates a
			// second Java object for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type of this. The
				// ()V constructor runs only in FinishCreateInstance, after SetHandle has bound the
				// object to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The local reference from StartCreateInstance is handed to this peer, which then
				// owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
