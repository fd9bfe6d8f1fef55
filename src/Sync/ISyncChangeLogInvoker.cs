/*
 * Lets a Java object that implements ISyncChangeLog be used through the managed interface. The
 * constructor first checks that the handle is an instance of the interface. It then keeps a global
 * reference to the object's actual class, and Dispose releases that reference. Each property
 * getter looks up its Java method ID on that class the first time it is used, caches the ID in the
 * instance, and calls it through JNIEnv. Java lists come back wrapped as IList<string>. The static
 * n_ methods and their cached delegates handle the reverse direction: Java calls them, and they
 * read the property from the managed implementation and return a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync
{
	/// <java-name>
	/// com/lorvinix/sync/ISyncChangeLog
	/// </java-name>
	[global::Android.Runtime.Register("com/lorvinix/sync/ISyncChangeLog", DoNotGenerateAcw=true)]
	internal class ISyncChangeLogInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Sync.ISyncChangeLog {
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, valid for the life of
		/// this wrapper. ThresholdClass returns it, and the method-ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/ISyncChangeLog", typeof (ISyncChangeLogInvoker));

		/// <summary>
		/// The interface's Java class; Validate uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ISyncChangeLog for a Java handle, and transfer says who owns the
		/// reference afterwards.
		/// </summary>
		public static global::Com.Lorvinix.Sync.ISyncChangeLog GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.ISyncChangeLog> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException,
			// and the message names the object's actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.sync.ISyncChangeLog"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// this wrapper binds to it.
		/// </summary>
		public ISyncChangeLogInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call. It is promoted to a global reference, and then the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once created, so each request for the handler returns the same delegate.
		/// </summary>
		static Delegate cb_getAddedItemIds;
#pragma warning disable 0169
		static Delegate GetGetAddedItemIdsHandler ()
		{
			if (cb_getAddedItemIds == null)
				cb_getAddedItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddedItemIds);
			return cb_getAddedItemIds;
		}

		/// <summary>
		/// Java calls this: it finds the managed implementation for the Java object, reads
		/// AddedItemIds and returns the list as a local JNI handle.
		/// </summary>
		static IntPtr n_GetAddedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.ISyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddedItemIds);
		}

#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once found, it is reused for this
		/// instance.
		/// </summary>
		IntPtr id_getAddedItemIds;
		public global::System.Collections.Generic.IList<string> AddedItemIds
		{
			get {
				if (id_getAddedItemIds == IntPtr.Zero)
					id_getAddedItemIds = JNIEnv.GetMethodID (class_ref, "getAddedItemIds", "()Ljava/util/List;");
				// The Java list returned is wrapped as a string list that owns the local
				// reference, so the caller needs no cleanup.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_getAddedItemIds), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same reverse path as n_GetAddedItemIds, reading DeletedItemIds.
		/// </summary>
		static IntPtr n_GetDeletedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.ISyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeletedItemIds);
		}

#pragma warning restore 0169

		IntPtr id_getDeletedItemIds;
		public global::System.Collections.Generic.IList<string> DeletedItemIds
		{
			get {
				if (id_getDeletedItemIds == IntPtr.Zero)
					id_getDeletedItemIds = JNIEnv.GetMethodID (class_ref, "getDeletedItemIds", "()Ljava/util/List;");
				// Calls getDeletedItemIds with the cached ID and wraps the result in the same way
				// as AddedItemIds.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_getDeletedItemIds), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Java calls this, and it returns the managed implementation's HasChanges value directly
		/// as a JNI boolean.
		/// </summary>
		static bool n_HasChanges (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.ISyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasChanges;
		}

#pragma warning restore 0169

		IntPtr id_hasChanges;
		public bool HasChanges
		{
			get {
				if (id_hasChanges == IntPtr.Zero)
					id_hasChanges = JNIEnv.GetMethodID (class_ref, "hasChanges", "()Z");
				// No conversion is needed, because the Java boolean maps straight to bool.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (base.Handle, id_hasChanges);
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
			// Same reverse path as the other list callbacks, reading ModifiedItemIds.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.ISyncChangeLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModifiedItemIds);
		}

#pragma warning restore 0169

		IntPtr id_getModifiedItemIds;
		public global::System.Collections.Generic.IList<string> ModifiedItemIds
		{
			get {
				if (id_getModifiedItemIds == IntPtr.Zero)
					id_getModifiedItemIds = JNIEnv.GetMethodID (class_ref, "getModifiedItemIds", "()Ljava/util/List;");
				// Calls getModifiedItemIds with the cached ID, and the returned list owns its
				// local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_getModifiedItemIds), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
