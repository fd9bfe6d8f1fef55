/*
 * Lets managed code call a Java object implementing com.lorvinix.digitallibrary.Resource through
 * IResource, and lets Java call a managed IResource. Each outgoing member looks up its JNI method
 * ID once per instance against the object's concrete class, which class_ref holds as a global
 * reference. It then calls that method and turns the returned local reference into a managed
 * value. Each n_ method goes the other way: it finds the managed object behind a Java handle,
 * calls the matching member and hands the result back as a new local JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/Resource", DoNotGenerateAcw=true)]
	internal class IResourceInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IResource {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/Resource", typeof (IResourceInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate; class_ref instead holds the instance's
		/// own class.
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
			// Unlike the classes in this namespace that wrap no interface, this reports the
			// instance's concrete class rather than a class fixed by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lorvinix.Digitallibrary.IResource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated in the base constructor argument, so a handle whose object is not a
			// Resource throws InvalidCastException before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.digitallibrary.Resource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so disposing twice never frees the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current JNI frame,
			// so it is promoted to a global reference for later method-ID lookups and then
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		static Delegate GetCreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_Handler ()
		{
			// Built on first request and cached in a static field; later requests get the same
			// delegate.
			if (cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ == null)
				cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_);
			return cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_;
		}

		static IntPtr n_CreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Digitallibrary.IResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WorkState handle is wrapped without taking ownership; the caller stays
			// responsible for releasing it.
			global::Com.Lorvinix.Utility.WorkState p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the result's Java object, which
			// the JNI caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateTextRangeFromIndexedOffset (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_;
		public unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange CreateTextRangeFromIndexedOffset (int p0, int p1, global::Com.Lorvinix.Utility.WorkState p2)
		{
			if (id_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
				id_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "createTextRangeFromIndexedOffset", "(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;");
			// Arguments go into a stack-allocated array in descriptor order; it lives only for
			// this call, which is as long as CallObjectMethod needs it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no JNI local reference is left behind per call.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceTextRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLocalMilestoneIndex;
#pragma warning disable 0169
		static Delegate GetGetLocalMilestoneIndexHandler ()
		{
			if (cb_getLocalMilestoneIndex == null)
				cb_getLocalMilestoneIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalMilestoneIndex);
			return cb_getLocalMilestoneIndex;
		}

		static IntPtr n_GetLocalMilestoneIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalMilestoneIndex);
		}
#pragma warning restore 0169

		IntPtr id_getLocalMilestoneIndex;
		public unsafe global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex LocalMilestoneIndex {
			get {
				if (id_getLocalMilestoneIndex == IntPtr.Zero)
					id_getLocalMilestoneIndex = JNIEnv.GetMethodID (class_ref, "getLocalMilestoneIndex", "()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;");
				// Each read calls into Java and wraps the result again; only the method ID is
				// cached.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalMilestoneIndex), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it as the Java method's result.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		IntPtr id_getResourceId;
		public unsafe string ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Close; the handle is only borrowed, so nothing here disposes
			// the wrapper.
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// "()V" takes no arguments and returns nothing; as with the other members, the ID is
			// looked up once per instance.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

	}
}
