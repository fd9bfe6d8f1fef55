/*
 * Lets managed code read the start and end references of a Java object that implements
 * com/lorvinix/datatypes/IDataTypeReferenceRange, and lets Java read them from a managed
 * implementation. It follows the same pattern as the single-reference invoker. The constructor
 * validates the handle and keeps a global reference to the object's runtime class. Each property
 * looks up its method ID against that class and caches it. The static n_ callbacks turn a Java
 * this pointer into its managed peer and return the property as a local JNI handle.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeReferenceRange']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvinix/datatypes/IDataTypeReferenceRange", DoNotGenerateAcw=true)]
	internal class IDataTypeReferenceRangeInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange {
		/// <summary>
		/// Global reference to the concrete class, created in the constructor and deleted in
		/// Dispose. Both method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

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

		public static new global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the object's real Java class name before the base
			// constructor keeps the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IDataTypeReferenceRange"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deletion keeps a repeated Dispose from freeing the
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataTypeReferenceRangeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
					// The local class reference is promoted to a global one and then freed at
					// once, since it would otherwise end with the current JNI frame.
					IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

		static Delegate? cb_getEndReference;
#pragma warning disable 0169
		static Delegate GetGetEndReferenceHandler ()
		{
			if (cb_getEndReference == null)
				cb_getEndReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndReference);
			return cb_getEndReference;
		}

		static IntPtr n_GetEndReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The local handle for the end reference goes back to Java, which owns it from then
			// on.
			return JNIEnv.ToLocalJniHandle (__this.EndReference);
		}
#pragma warning restore 0169

		IntPtr id_getEndReference;
		public global::Com.Lorvinix.Datatypes.IDataTypeReference EndReference {
			get {
				if (id_getEndReference == IntPtr.Zero)
					id_getEndReference = JNIEnv.GetMethodID (class_ref, "getEndReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				// The wrapper takes over Java's result reference through TransferLocalRef. The !
				// assumes getEndReference never yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndReference), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getStartReference;
#pragma warning disable 0169
		static Delegate GetGetStartReferenceHandler ()
		{
			if (cb_getStartReference == null)
				cb_getStartReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartReference);
			return cb_getStartReference;
		}

		static IntPtr n_GetStartReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetEndReference for the start reference.
			return JNIEnv.ToLocalJniHandle (__this.StartReference);
		}
#pragma warning restore 0169

		IntPtr id_getStartReference;
		public global::Com.Lorvinix.Datatypes.IDataTypeReference StartReference {
			get {
				if (id_getStartReference == IntPtr.Zero)
					id_getStartReference = JNIEnv.GetMethodID (class_ref, "getStartReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				// Same ownership and null assumption as EndReference, using its own cached method
				// ID.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartReference), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Names the Java interface this invoker stands for. java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IDataTypeReferenceRange", typeof (IDataTypeReferenceRangeInvoker));
	}
}
