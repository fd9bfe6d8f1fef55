/*
 * Wraps a Java object that implements com/lorvinix/utility/IWorkState so managed code can read
 * IsCancelled, and serves Java's isCancelled() calls from a managed implementation. The handle is
 * type-checked before the base takes it, and a global reference to the object's class is then kept
 * until Dispose. The IsCancelled getter resolves the method id on that class once and calls it.
 * The static handler hands Java a cached delegate for n_IsCancelled.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Utility {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.utility']/interface[@name='IWorkState']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/IWorkState", DoNotGenerateAcw=true)]
	internal class IWorkStateInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Utility.IWorkState {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/IWorkState", typeof (IWorkStateInvoker));

		/// <summary>
		/// This is the interface class for Validate's check, distinct from the per-instance
		/// class_ref.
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
			// This is the per-instance class, and it is zero once disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lorvinix.Utility.IWorkState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of the wrong type throws InvalidCastException naming its real class,
			// before any peer state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.utility.IWorkState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field lets a second Dispose pass over the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWorkStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so a global copy is
			// kept and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from the Java caller, hence DoNotTransfer; the
			// result comes from whatever managed object is its peer.
			global::Com.Lorvinix.Utility.IWorkState __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		IntPtr id_isCancelled;
		public unsafe bool IsCancelled {
			get {
				// The id is resolved once per instance; ()Z means no arguments and a boolean
				// result.
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCancelled);
			}
		}

	}
}
