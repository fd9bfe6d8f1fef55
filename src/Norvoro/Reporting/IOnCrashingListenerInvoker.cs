/*
 * Connects C# to the Java callback interface OnCrashingListener, which has one method, onCrashing,
 * that takes nothing and returns nothing. When Java hands C# a listener,
 * IOnCrashingListenerInvoker wraps it, and OnCrashing calls the Java method. When C# supplies the
 * listener, Java reaches it through n_OnCrashing, whose delegate GetOnCrashingHandler caches.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Reporting {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.reporting']/interface[@name='OnCrashingListener']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reporting/OnCrashingListener", "", "Com.Lorvinix.Norvoro.Reporting.IOnCrashingListenerInvoker")]
	public interface IOnCrashingListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.reporting']/interface[@name='OnCrashingListener']/method[@name='onCrashing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCrashing", "()V", "GetOnCrashingHandler:Com.Lorvinix.Norvoro.Reporting.IOnCrashingListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnCrashing ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.reporting']/interface[@name='OnCrashingListener']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reporting/OnCrashingListener", DoNotGenerateAcw=true)]
	internal class IOnCrashingListenerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Reporting.IOnCrashingListener {

		/// <summary>
		/// Static JNI type data for the interface; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/reporting/OnCrashingListener", typeof (IOnCrashingListenerInvoker));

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

		/// <summary>
		/// A global reference to the concrete class of the wrapped listener, set in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Norvoro.Reporting.IOnCrashingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Reporting.IOnCrashingListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the type before the base constructor keeps the handle; a mismatch throws
		/// InvalidCastException naming the real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.reporting.OnCrashingListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset stop a second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCrashingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only in the current JNI frame, so it is kept as a
			// global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCrashing;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnCrashing on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnCrashingHandler ()
		{
			if (cb_onCrashing == null)
				cb_onCrashing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCrashing);
			return cb_onCrashing;
		}

		/// <summary>
		/// Runs OnCrashing on a C# implementation; native__this stays owned by Java.
		/// </summary>
		static void n_OnCrashing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Reporting.IOnCrashingListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Reporting.IOnCrashingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCrashing ();
		}
#pragma warning restore 0169

		IntPtr id_onCrashing;
		public unsafe void OnCrashing ()
		{
			// Resolves onCrashing with signature "()V" once per wrapper; the call passes no
			// arguments and returns nothing.
			if (id_onCrashing == IntPtr.Zero)
				id_onCrashing = JNIEnv.GetMethodID (class_ref, "onCrashing", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCrashing);
		}

	}
}
