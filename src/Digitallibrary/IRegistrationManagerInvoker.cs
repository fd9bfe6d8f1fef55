/*
 * Wraps a Java object that implements com.lorvinix.digitallibrary.IRegistrationManager so managed
 * code can use it through the IRegistrationManager interface. It also lets Java reach a managed
 * implementation of that interface. The constructor checks the handle against the Java interface
 * and keeps a global reference to the object's concrete class. The DeviceRegistrationId getter
 * looks up its JNI method ID against that class once per instance. n_GetDeviceRegistrationId goes
 * the other way: it finds the managed object behind a Java handle and returns its property.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IRegistrationManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IRegistrationManager", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IRegistrationManager {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IRegistrationManager", typeof (IRegistrationManagerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used by Validate for the instance check;
		/// unlike class_ref it belongs to no single object.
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

		IntPtr class_ref;

		public static global::Com.Lorvinix.Digitallibrary.IRegistrationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IRegistrationManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the wrapper is set up;
			// the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.digitallibrary.IRegistrationManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRegistrationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame; it
			// is promoted to a global reference so class_ref stays usable for later method-ID
			// lookups, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDeviceRegistrationId;
#pragma warning disable 0169
		static Delegate GetGetDeviceRegistrationIdHandler ()
		{
			// The delegate is made on first request and cached in a static field, so later
			// requests return the same instance.
			if (cb_getDeviceRegistrationId == null)
				cb_getDeviceRegistrationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceRegistrationId);
			return cb_getDeviceRegistrationId;
		}

		static int n_GetDeviceRegistrationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java handle owned by the caller.
			global::Com.Lorvinix.Digitallibrary.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceRegistrationId;
		}
#pragma warning restore 0169

		IntPtr id_getDeviceRegistrationId;
		public unsafe int DeviceRegistrationId {
			get {
				// Zero means the ID has not been looked up yet for this instance; "()I" is the JNI
				// descriptor for no arguments returning int.
				if (id_getDeviceRegistrationId == IntPtr.Zero)
					id_getDeviceRegistrationId = JNIEnv.GetMethodID (class_ref, "getDeviceRegistrationId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceRegistrationId);
			}
		}

	}
}
