/*
 * Wraps a Java object that implements com.lorvinix.datatypes.IMorphPartOfSpeech as the managed
 * IMorphPartOfSpeech, exposing its Code and Name strings in both directions. Validation, the
 * global class reference, Dispose and the per-instance method ID caching work as in
 * ILemmaReferenceInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IMorphPartOfSpeech']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IMorphPartOfSpeech", DoNotGenerateAcw=true)]
	internal class IMorphPartOfSpeechInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IMorphPartOfSpeech", typeof (IMorphPartOfSpeechInvoker));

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

		public static global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any handle whose object does not implement
			// IMorphPartOfSpeech, before the base constructor sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IMorphPartOfSpeech"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref holds a global reference to the object's runtime class for the life of this
		/// wrapper. The temporary local reference is freed right away.
		/// </summary>
		public IMorphPartOfSpeechInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Runs when Java calls getCode on a managed implementation. The peer is found without
		/// taking the this reference, and Code is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		IntPtr id_getCode;
		public unsafe string Code {
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Ljava/lang/String;");
				// Each read calls getCode on the Java object, and GetString converts and releases
				// the local string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IMorphPartOfSpeech> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Name works like Code: the method ID is cached on first use, and the value is
				// fetched on every read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
