/*
 * Wraps a Java listener object implementing the preferences-changed interface so managed code can
 * notify it through JNI. It also provides a static stub through which Java calls a managed
 * listener. The constructor validates the handle, then keeps a global reference to the object's
 * class for method lookups. The single method, OnPreferencesChanged, lazily caches its method ID
 * and marshals a manager reference plus a string for each call.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='PreferencesChangedListener']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/PreferencesChangedListener", DoNotGenerateAcw=true)]
	internal class IPreferencesChangedListenerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener {

		/// <summary>
		/// Shared peer-member table keyed by the listener interface's JNI name. It supplies the
		/// class used in Validate and the type used by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/PreferencesChangedListener", typeof (IPreferencesChangedListenerInvoker));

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
		/// Global class reference used for every method lookup. It is set in the constructor and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of the wrong Java type throws
		/// InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.digitallibrary.PreferencesChangedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once, zeroes it against a second release, and then
		/// lets the base dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference is promoted to global and the local is freed at once.
		/// </summary>
		public IPreferencesChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_Handler ()
		{
			if (cb_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_ == null)
				cb_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_);
			return cb_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed from the Java caller with DoNotTransfer. p1 is copied into a
		/// managed string before the listener runs.
		/// </summary>
		static void n_OnPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Digitallibrary.IPreferencesManager p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreferencesChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_;
		/// <summary>
		/// The method ID is resolved once per instance against the signature (manager, String) →
		/// void.
		/// </summary>
		public unsafe void OnPreferencesChanged (global::Com.Lorvinix.Digitallibrary.IPreferencesManager p0, string p1)
		{
			if (id_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_ == IntPtr.Zero)
				id_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPreferencesChanged", "(Lcom/lorvinix/digitallibrary/IPreferencesManager;Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns. It is deleted after the
			// call so repeated notifications from managed code do not pile references up in the
			// current frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
