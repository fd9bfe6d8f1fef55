/*
 * Wraps a Java object implementing StartupTracker so C# can use it as IStartupTracker, and lets
 * Java call a C# implementation through the n_ methods and their cached delegates. The constructor
 * checks the handle's type and keeps a global reference to the object's class in class_ref. Every
 * member resolves its Java method ID against that class on first use and caches it per wrapper.
 * Setters pass their argument in a one-slot array on the stack; a string argument is first made
 * into a Java string reference, which is deleted after the call. StopTimer returns a boxed Long
 * that may be null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Tracking {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/tracking/StartupTracker", DoNotGenerateAcw=true)]
	internal class IStartupTrackerInvoker : global::Java.Lang.Object, IStartupTracker {

		/// <summary>
		/// A global reference to the concrete class of the wrapped object; it is zero until the
		/// constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class of the interface, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static JNI type data for the interface. It is declared after the members that read it,
		/// but as a static field initializer it runs before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/tracking/StartupTracker", typeof (IStartupTrackerInvoker));

		/// <summary>
		/// Returns the managed peer for handle as IStartupTracker, or null.
		/// </summary>
		public static IStartupTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStartupTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException naming its real class before the base stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.tracking.StartupTracker"));
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing class_ref lets a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStartupTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, which is bound to the current frame, to the
			// global class_ref and frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInitialView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetInitialView on first request and hands back the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetInitialViewHandler ()
		{
			if (cb_getInitialView == null)
				cb_getInitialView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialView);
			return cb_getInitialView;
		}

		static IntPtr n_GetInitialView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialView);
		}
#pragma warning restore 0169

		static Delegate? cb_setInitialView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitialView_Ljava_lang_String_Handler ()
		{
			if (cb_setInitialView_Ljava_lang_String_ == null)
				cb_setInitialView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitialView_Ljava_lang_String_);
			return cb_setInitialView_Ljava_lang_String_;
		}

		static void n_SetInitialView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns native_p0, so it is read with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitialView = p0;
		}
#pragma warning restore 0169

		IntPtr id_getInitialView;
		IntPtr id_setInitialView_Ljava_lang_String_;
		public unsafe string? InitialView {
			get {
				if (id_getInitialView == IntPtr.Zero)
					id_getInitialView = JNIEnv.GetMethodID (class_ref, "getInitialView", "()Ljava/lang/String;");
				// The returned string reference is freed once read, because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInitialView), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setInitialView_Ljava_lang_String_ == IntPtr.Zero)
					id_setInitialView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInitialView", "(Ljava/lang/String;)V");
				// NewString creates a local reference owned here. It goes into a one-slot argument
				// array on the stack and is deleted after CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInitialView_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getIsTimerRunning;
#pragma warning disable 0169
		static Delegate GetGetIsTimerRunningHandler ()
		{
			if (cb_getIsTimerRunning == null)
				cb_getIsTimerRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTimerRunning);
			return cb_getIsTimerRunning;
		}

		static bool n_GetIsTimerRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# flag to Java as a JNI boolean.
			return __this.IsTimerRunning;
		}
#pragma warning restore 0169

		IntPtr id_getIsTimerRunning;
		public unsafe bool IsTimerRunning {
			get {
				if (id_getIsTimerRunning == IntPtr.Zero)
					id_getIsTimerRunning = JNIEnv.GetMethodID (class_ref, "getIsTimerRunning", "()Z");
				// A primitive boolean result, so there is no reference to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsTimerRunning);
			}
		}

		static Delegate? cb_getRestoredState;
#pragma warning disable 0169
		static Delegate GetGetRestoredStateHandler ()
		{
			if (cb_getRestoredState == null)
				cb_getRestoredState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRestoredState);
			return cb_getRestoredState;
		}

		static bool n_GetRestoredState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoredState;
		}
#pragma warning restore 0169

		static Delegate? cb_setRestoredState_Z;
#pragma warning disable 0169
		static Delegate GetSetRestoredState_ZHandler ()
		{
			if (cb_setRestoredState_Z == null)
				cb_setRestoredState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestoredState_Z);
			return cb_setRestoredState_Z;
		}

		/// <summary>
		/// Java passes the flag as a plain bool, so nothing needs converting or releasing.
		/// </summary>
		static void n_SetRestoredState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoredState = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRestoredState;
		/// <summary>
		/// Reading and writing RestoredState use separate Java methods, so each keeps its own
		/// cached ID.
		/// </summary>
		IntPtr id_setRestoredState_Z;
		public unsafe bool RestoredState {
			get {
				if (id_getRestoredState == IntPtr.Zero)
					id_getRestoredState = JNIEnv.GetMethodID (class_ref, "getRestoredState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRestoredState);
			}
			set {
				if (id_setRestoredState_Z == IntPtr.Zero)
					id_setRestoredState_Z = JNIEnv.GetMethodID (class_ref, "setRestoredState", "(Z)V");
				// The bool goes straight into the argument slot. Unlike InitialView, no Java
				// object is created, so nothing needs deleting afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRestoredState_Z, __args);
			}
		}

		static Delegate? cb_startTimer;
#pragma warning disable 0169
		static Delegate GetStartTimerHandler ()
		{
			if (cb_startTimer == null)
				cb_startTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTimer);
			return cb_startTimer;
		}

		static void n_StartTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTimer ();
		}
#pragma warning restore 0169

		IntPtr id_startTimer;
		public unsafe void StartTimer ()
		{
			if (id_startTimer == IntPtr.Zero)
				id_startTimer = JNIEnv.GetMethodID (class_ref, "startTimer", "()V");
			// Calls startTimer with no arguments once its ID is resolved.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startTimer);
		}

		static Delegate? cb_stopTimer;
#pragma warning disable 0169
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopTimer);
			return cb_stopTimer;
		}

		static IntPtr n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// StopTimer's Long result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopTimer ());
		}
#pragma warning restore 0169

		IntPtr id_stopTimer;
		public unsafe global::Java.Lang.Long? StopTimer ()
		{
			if (id_stopTimer == IntPtr.Zero)
				id_stopTimer = JNIEnv.GetMethodID (class_ref, "stopTimer", "()Ljava/lang/Long;");
			// The returned java.lang.Long is wrapped as a Java.Lang.Long peer that owns the call's
			// local reference; the value stays boxed rather than becoming a C# long.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_stopTimer), JniHandleOwnership.TransferLocalRef);
		}

	}
}
