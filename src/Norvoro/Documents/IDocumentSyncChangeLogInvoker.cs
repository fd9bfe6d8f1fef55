/*
 * Binds the Java interface IDocumentSyncChangeLog, which extends Android's IParcelable and
 * ISyncChangeLog and itself adds only DocumentKind. Besides DocumentKind, the Invoker calls four
 * more Java methods on the wrapped object: three lists of item IDs (added, deleted and modified)
 * as IList<string>, and a HasChanges flag. As in the other invokers, the constructor checks the
 * handle's type and keeps a global class reference, and each property caches its method ID on
 * first read. The n_ methods, with their cached delegates, carry calls from Java into a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentSyncChangeLog']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentSyncChangeLog", "", "Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLogInvoker")]
	public interface IDocumentSyncChangeLog : global::Android.OS.IParcelable, global::Com.Lorvinix.Sync.ISyncChangeLog {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentSyncChangeLog']/method[@name='getDocumentKind' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			// The signature returns the DocumentKind class, so the value is wrapped as that bound
			// class rather than read as a string or number.
			[global::Android.Runtime.Register ("getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLogInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentSyncChangeLog']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentSyncChangeLog", DoNotGenerateAcw=true)]
	internal class IDocumentSyncChangeLogInvoker : global::Java.Lang.Object, IDocumentSyncChangeLog {

		/// <summary>
		/// A global reference to the runtime class of the wrapped object; the method IDs below are
		/// resolved against it, and it is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static JNI type data for the interface; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IDocumentSyncChangeLog", typeof (IDocumentSyncChangeLogInvoker));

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
			// Returns class_ref, which is IntPtr.Zero until the constructor body runs and again
			// after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IDocumentSyncChangeLog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentSyncChangeLog> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so an object that does not match
		/// throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.IDocumentSyncChangeLog"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset keep a second Dispose from deleting the global class
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSyncChangeLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, which is bound to the current frame, to the
			// global class_ref, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the kind object.
			return JNIEnv.ToLocalJniHandle (__this.DocumentKind);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentKind;
		public unsafe global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			get {
				if (id_getDocumentKind == IntPtr.Zero)
					id_getDocumentKind = JNIEnv.GetMethodID (class_ref, "getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;");
				// Wraps the returned reference as DocumentKind; TransferLocalRef gives the wrapper
				// the local reference to release.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (JNIEnv.CallObjectMethod (Handle, id_getDocumentKind), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAddedItemIds;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetAddedItemIds on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetAddedItemIdsHandler ()
		{
			if (cb_getAddedItemIds == null)
				cb_getAddedItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddedItemIds);
			return cb_getAddedItemIds;
		}

		static IntPtr n_GetAddedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# list of IDs goes back to Java as a java.util.List local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AddedItemIds);
		}
#pragma warning restore 0169

		IntPtr id_getAddedItemIds;
		public unsafe global::System.Collections.Generic.IList<string> AddedItemIds {
			get {
				if (id_getAddedItemIds == IntPtr.Zero)
					id_getAddedItemIds = JNIEnv.GetMethodID (class_ref, "getAddedItemIds", "()Ljava/util/List;");
				// FromJniHandle presents the returned java.util.List as IList<string> and owns the
				// call's local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAddedItemIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeletedItemIds;
#pragma warning disable 0169
		static Delegate GetGetDeletedItemIdsHandler ()
		{
			if (cb_getDeletedItemIds == null)
				cb_getDeletedItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeletedItemIds);
			return cb_getDeletedItemIds;
		}

		static IntPtr n_GetDeletedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DeletedItemIds);
		}
#pragma warning restore 0169

		IntPtr id_getDeletedItemIds;
		public unsafe global::System.Collections.Generic.IList<string> DeletedItemIds {
			get {
				if (id_getDeletedItemIds == IntPtr.Zero)
					id_getDeletedItemIds = JNIEnv.GetMethodID (class_ref, "getDeletedItemIds", "()Ljava/util/List;");
				// Deleted IDs follow the same path as added IDs, with id_getDeletedItemIds as
				// their own cache.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeletedItemIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasChanges;
#pragma warning disable 0169
		static Delegate GetHasChangesHandler ()
		{
			if (cb_hasChanges == null)
				cb_hasChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChanges);
			return cb_hasChanges;
		}

		static bool n_HasChanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# flag as a JNI boolean; nothing needs releasing.
			return __this.HasChanges;
		}
#pragma warning restore 0169

		IntPtr id_hasChanges;
		public unsafe bool HasChanges {
			get {
				if (id_hasChanges == IntPtr.Zero)
					id_hasChanges = JNIEnv.GetMethodID (class_ref, "hasChanges", "()Z");
				// "()Z" returns a primitive boolean, so no local reference is made.
				return JNIEnv.CallBooleanMethod (Handle, id_hasChanges);
			}
		}

		static Delegate cb_getModifiedItemIds;
#pragma warning disable 0169
		static Delegate GetGetModifiedItemIdsHandler ()
		{
			if (cb_getModifiedItemIds == null)
				cb_getModifiedItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedItemIds);
			return cb_getModifiedItemIds;
		}

		static IntPtr n_GetModifiedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ModifiedItemIds);
		}
#pragma warning restore 0169

		IntPtr id_getModifiedItemIds;
		public unsafe global::System.Collections.Generic.IList<string> ModifiedItemIds {
			get {
				if (id_getModifiedItemIds == IntPtr.Zero)
					id_getModifiedItemIds = JNIEnv.GetMethodID (class_ref, "getModifiedItemIds", "()Ljava/util/List;");
				// Modified IDs use the same list path, cached in id_getModifiedItemIds.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getModifiedItemIds), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
