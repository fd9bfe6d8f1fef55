/*
 * Lets .NET code use a Java object implementing the IUserManager Java interface when no managed
 * class already wraps it. The constructor checks the reference, then records the object's actual
 * Java class as a global reference, which method lookups and ThresholdClass use until Dispose
 * releases it. IsDemoUser calls the Java method on the wrapped object; n_IsDemoUser is the reverse
 * route, letting Java call a managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='IUserManager']"
[global::Android.Runtime.Register ("com/lorvinix/norvoro/IUserManager", DoNotGenerateAcw=true)]
internal class IUserManagerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.IUserManager {
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/IUserManager", typeof (IUserManagerInvoker));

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

	public static new global::Com.Lorvinix.Norvoro.IUserManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IUserManager> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor stores the handle, so an object that does not implement
		// the interface is rejected, with its Java class name, instead of being wrapped.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.IUserManager"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deleting only a nonzero reference and then zeroing it keeps a second Dispose from
		// freeing the global reference twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IUserManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns the object's runtime class, which may be any implementing class
		// rather than the interface; the global reference outlives this constructor, while the
		// local one is freed at once.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_isDemoUser;
	static bool n_IsDemoUser (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed implementation for the Java this without taking over the caller's
		// reference.
		global::Com.Lorvinix.Norvoro.IUserManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IUserManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsDemoUser;
	}
#pragma warning disable 0169
	static Delegate GetIsDemoUserHandler ()
	{
		if (cb_isDemoUser == null)
			cb_isDemoUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDemoUser);
		return cb_isDemoUser;
	}
#pragma warning restore 0169

	IntPtr id_isDemoUser;
	public unsafe bool IsDemoUser {
		get {
			// The method ID is looked up once per instance against the object's own class and
			// reused afterward.
			if (id_isDemoUser == IntPtr.Zero)
				id_isDemoUser = JNIEnv.GetMethodID (class_ref, "isDemoUser", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDemoUser);
		}
	}

}
}
