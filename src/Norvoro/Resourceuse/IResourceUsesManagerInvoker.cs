/*
 * Lets managed code call saveResourceUse on a Java object that implements IResourceUsesManager,
 * and lets Java reach a managed implementation through the static callback. The constructor
 * rejects objects of the wrong type and caches a global reference to the object's own class.
 * Method IDs are looked up against that class and cached per instance. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Resourceuse {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/interface[@name='IResourceUsesManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", DoNotGenerateAcw=true)]
	internal class IResourceUsesManagerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager {

		/// <summary>
		/// Keyed to the interface, so java_class_ref is the interface class that Validate checks
		/// against, not the object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", typeof (IResourceUsesManagerInvoker));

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

		IntPtr class_ref;

		public static global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A wrong object is therefore rejected
		/// up front, with an InvalidCastException that names its real Java class, rather than
		/// failing at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.resourceuse.IResourceUsesManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero marks the reference as already released, so a second Dispose deletes nothing
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceUsesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object itself, so method lookups resolve on the concrete
			// implementation. The local reference is replaced with a global one because local
			// references do not outlive the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_saveResourceUse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveResourceUse_Ljava_lang_String_Handler ()
		{
			// The delegate is built lazily and kept in a static field, so it is created only once
			// and stays reachable while JNI holds it.
			if (cb_saveResourceUse_Ljava_lang_String_ == null)
				cb_saveResourceUse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveResourceUse_Ljava_lang_String_);
			return cb_saveResourceUse_Ljava_lang_String_;
		}

		static void n_SaveResourceUse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because JNI owns the argument references it passes to a native
			// callback and frees them when the callback returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveResourceUse (p0);
		}
#pragma warning restore 0169

		IntPtr id_saveResourceUse_Ljava_lang_String_;
		public unsafe void SaveResourceUse (string p0)
		{
			// The method ID is looked up on first use against the cached class, then reused for
			// later calls on this instance.
			if (id_saveResourceUse_Ljava_lang_String_ == IntPtr.Zero)
				id_saveResourceUse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveResourceUse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveResourceUse_Ljava_lang_String_, __args);
			// The string passed to Java was a new local reference, so it is released here after
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
