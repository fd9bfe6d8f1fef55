/*
 * Lets managed code call a Java object that implements the named reference range interface, and
 * lets Java call a managed implementation of the same interface. The constructor checks the
 * handle's type and then keeps a global reference to the object's concrete Java class. Each
 * outgoing member looks up its Java method ID on that class the first time it is used, caches the
 * ID in a per-instance field, and calls through JNI on the wrapped handle. The static n_ methods
 * work in the other direction: they turn a Java receiver into its managed peer and hand the result
 * back to Java as a new JNI value. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='INamedBibleReferenceRangeData']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/INamedBibleReferenceRangeData", DoNotGenerateAcw=true)]
	internal class INamedBibleReferenceRangeDataInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData {

		/// <summary>
		/// Shared peer metadata for the Java interface type. java_class_ref reads the interface's
		/// class handle from it, and Validate tests instances against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/INamedBibleReferenceRangeData", typeof (INamedBibleReferenceRangeDataInvoker));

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
			// Returns the per-instance class reference set in the constructor, not the interface
			// class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is non-zero from construction
		/// until Dispose, and every method ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the body. A handle to an object that
			// does not implement the interface therefore fails with InvalidCastException, naming
			// its actual Java class, before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.INamedBibleReferenceRangeData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a repeated Dispose skips
			// the delete. This runs before the base class disposes the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INamedBibleReferenceRangeDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so class_ref outlives this call, and the
			// local one is deleted at once so it does not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getReferences;
#pragma warning disable 0169
		static Delegate GetGetReferencesHandler ()
		{
			// Creates the JNI-callable delegate on the first request and returns the same cached
			// instance on every later one.
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferences);
			return cb_getReferences;
		}

		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver handle stays owned by the Java caller, so the
			// managed peer is looked up without taking over that reference.
			global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java array and returns its handle as
			// the Java method's return value.
			return JNIEnv.NewArray (__this.GetReferences ());
		}
#pragma warning restore 0169

		IntPtr id_getReferences;
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference[] GetReferences ()
		{
			// IntPtr.Zero means the ID has not been looked up yet. The signature string must match
			// the Java declaration exactly, otherwise the lookup fails on the first call rather
			// than at construction.
			if (id_getReferences == IntPtr.Zero)
				id_getReferences = JNIEnv.GetMethodID (class_ref, "getReferences", "()[Lcom/lorvinix/datatypes/IBibleReference;");
			// The call returns a local reference to a Java array. TransferLocalRef gives GetArray
			// ownership of it, and GetArray builds the managed IBibleReference array from its
			// elements.
			return (global::Com.Lorvinix.Datatypes.IBibleReference[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReferences), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Datatypes.IBibleReference));
		}

		static Delegate cb_isHidden;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidden);
			return cb_isHidden;
		}

		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		IntPtr id_isHidden;
		public unsafe bool IsHidden {
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				// The Java boolean maps directly to bool, so there is no reference to release
				// afterwards.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHidden);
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
			global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed name into a Java string, which is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString copy the returned Java string into a managed
				// string and release the local reference the call produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Follows the same pattern as Name, with its own cached method ID and its own
				// signature.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
