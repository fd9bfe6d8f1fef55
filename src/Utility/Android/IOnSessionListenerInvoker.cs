/*
 * Lets managed code call the three OnSessionListener callbacks on a Java object that implements
 * that interface, and routes Java calls of those callbacks to a managed listener. The constructor
 * checks the handle's type and caches a global reference to the object's concrete class. Each
 * method looks up its JNI method ID against that class on first use, caches it per instance, and
 * calls through CallVoidMethod. Each n_ handler runs the other way: it finds the managed listener
 * for the Java object, wraps the arguments and calls the interface method. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Utility.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.utility.android']/interface[@name='OnSessionListener']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/android/OnSessionListener", DoNotGenerateAcw=true)]
	internal class IOnSessionListenerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Utility.Android.IOnSessionListener {

		/// <summary>
		/// Keyed to the interface, so java_class_ref is the class that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/android/OnSessionListener", typeof (IOnSessionListenerInvoker));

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
			// Returns the concrete class cached per instance, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor and cleared in
		/// Dispose, so method lookups are not possible after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Utility.Android.IOnSessionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.IOnSessionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface fails at once, with an error naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.utility.android.OnSessionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero marks the reference as released, so a repeated Dispose does not delete it
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSessionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself, so lookups resolve on the implementation. It
			// is held as a global reference because local references end with the current JNI
			// call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onApplicationActivated_Landroid_app_Activity_Z;
#pragma warning disable 0169
		static Delegate GetOnApplicationActivated_Landroid_app_Activity_ZHandler ()
		{
			// Each callback's delegate is built once and kept in a static field, so it stays
			// reachable while JNI holds it.
			if (cb_onApplicationActivated_Landroid_app_Activity_Z == null)
				cb_onApplicationActivated_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnApplicationActivated_Landroid_app_Activity_Z);
			return cb_onApplicationActivated_Landroid_app_Activity_Z;
		}

		static void n_OnApplicationActivated_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer is used because JNI owns the references passed into a native callback
			// and frees them on return. p1 arrives as a plain bool and needs no conversion.
			global::Com.Lorvinix.Utility.Android.IOnSessionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.IOnSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed wrapper for the Activity, or creates one.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationActivated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onApplicationActivated_Landroid_app_Activity_Z;
		public unsafe void OnApplicationActivated (global::Android.App.Activity p0, bool p1)
		{
			if (id_onApplicationActivated_Landroid_app_Activity_Z == IntPtr.Zero)
				id_onApplicationActivated_Landroid_app_Activity_Z = JNIEnv.GetMethodID (class_ref, "onApplicationActivated", "(Landroid/app/Activity;Z)V");
			JValue* __args = stackalloc JValue [2];
			// The JValue carries p0's existing handle, so no new local reference is made and
			// nothing needs deleting after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onApplicationActivated_Landroid_app_Activity_Z, __args);
		}

		static Delegate cb_onApplicationDeactivated_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnApplicationDeactivated_Landroid_content_Context_Handler ()
		{
			if (cb_onApplicationDeactivated_Landroid_content_Context_ == null)
				cb_onApplicationDeactivated_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApplicationDeactivated_Landroid_content_Context_);
			return cb_onApplicationDeactivated_Landroid_content_Context_;
		}

		static void n_OnApplicationDeactivated_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Utility.Android.IOnSessionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.IOnSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context handle that Java passed in, without taking ownership of it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationDeactivated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onApplicationDeactivated_Landroid_content_Context_;
		public unsafe void OnApplicationDeactivated (global::Android.Content.Context p0)
		{
			if (id_onApplicationDeactivated_Landroid_content_Context_ == IntPtr.Zero)
				id_onApplicationDeactivated_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onApplicationDeactivated", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0's existing handle is passed as is; no local reference is created, so none is
			// released afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onApplicationDeactivated_Landroid_content_Context_, __args);
		}

		static Delegate cb_onApplicationInactivity_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnApplicationInactivity_Landroid_content_Context_Handler ()
		{
			if (cb_onApplicationInactivity_Landroid_content_Context_ == null)
				cb_onApplicationInactivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApplicationInactivity_Landroid_content_Context_);
			return cb_onApplicationInactivity_Landroid_content_Context_;
		}

		static void n_OnApplicationInactivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Utility.Android.IOnSessionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.IOnSessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context handle that Java passed in, without taking ownership of it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationInactivity (p0);
		}
#pragma warning restore 0169

		IntPtr id_onApplicationInactivity_Landroid_content_Context_;
		public unsafe void OnApplicationInactivity (global::Android.Content.Context p0)
		{
			if (id_onApplicationInactivity_Landroid_content_Context_ == IntPtr.Zero)
				id_onApplicationInactivity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onApplicationInactivity", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onApplicationInactivity_Landroid_content_Context_, __args);
		}

	}
}
