/*
 * Lets .NET code call a Java object that implements IBibleDataType, and lets Java call a managed
 * implementation through the static n_ methods. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's runtime class. Every outgoing
 * member uses that class to look up its own method ID on first call and caches it. Outgoing
 * members pack arguments into stack-allocated JValues, call through JNIEnv, and wrap or convert
 * what comes back; Java strings they create are deleted after the call. The five
 * TryCreateReference overloads differ only in their JNI signatures, and each has its own ID and
 * delegate fields.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleDataType", DoNotGenerateAcw=true)]
	internal class IBibleDataTypeInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IBibleDataType {

		/// <summary>
		/// Shared by every instance. It names the Java interface
		/// com/lorvinix/datatypes/IBibleDataType and binds its peer data to this type;
		/// java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IBibleDataType", typeof (IBibleDataTypeInvoker));

		/// <summary>
		/// The interface class, used only by Validate. It is distinct from class_ref, which holds
		/// the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands base-class code the wrapped object's runtime class instead of the interface class.
		/// </summary>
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
		/// Global reference to the runtime class. It is created in the constructor and released and
		/// zeroed in Dispose, and every GetMethodID call below searches it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or a new wrapper for it, with
		/// transfer deciding who owns the reference afterwards.
		/// </summary>
		public static global::Com.Lorvinix.Datatypes.IBibleDataType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before the wrapper owns anything.
		/// The message carries the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IBibleDataType"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a repeated Dispose skip DeleteGlobalRef, so the same
		/// global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame. The
		/// constructor turns it into a global reference for the wrapper's lifetime and frees the
		/// local one immediately.
		/// </summary>
		public IBibleDataTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until GetReferenceRangesHandler first runs; from then on that one delegate is
		/// reused.
		/// </summary>
		static Delegate cb_referenceRanges;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate around n_ReferenceRanges, typed for a call with only
		/// environment and this that returns an object handle.
		/// </summary>
		static Delegate GetReferenceRangesHandler ()
		{
			if (cb_referenceRanges == null)
				cb_referenceRanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReferenceRanges);
			return cb_referenceRanges;
		}

		/// <summary>
		/// The managed implementation returns a .NET array, and NewArray builds a Java array from
		/// it to hand back.
		/// </summary>
		static IntPtr n_ReferenceRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReferenceRanges ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; it holds zero until the first ReferenceRanges call looks
		/// it up.
		/// </summary>
		IntPtr id_referenceRanges;
		/// <summary>
		/// The signature declares a Java array of INamedBibleReferenceRangeData. GetArray takes
		/// over the returned local reference and converts each element to that type. The cast is
		/// needed to type the result as the interface array.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData[] ReferenceRanges ()
		{
			if (id_referenceRanges == IntPtr.Zero)
				id_referenceRanges = JNIEnv.GetMethodID (class_ref, "referenceRanges", "()[Lcom/lorvinix/datatypes/INamedBibleReferenceRangeData;");
			return (global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_referenceRanges), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData));
		}

		/// <summary>
		/// Each TryCreateReference overload keeps its own delegate field and method ID field, named
		/// after its Java signature. A new overload therefore needs a new pair rather than sharing
		/// one.
		/// </summary>
		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_IHandler ()
		{
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I;
		}

		/// <summary>
		/// Both the implementing object and the IBibleDataType argument are looked up with
		/// DoNotTransfer, because Java keeps ownership of every handle it passes in.
		/// </summary>
		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I;
		/// <summary>
		/// Two JValue slots are filled in order. For TryCreateReference(type, 3), slot 0 holds the
		/// handle of type (zero if it is null, which Java sees as null) and slot 1 holds 3.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1)
		{
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;I)Lcom/lorvinix/datatypes/IBibleReference;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Handler ()
		{
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_ == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_;
		}

		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed Java Integer stays a Java.Lang.Integer wrapper rather than becoming a
			// managed int, so it reaches the implementation as an object.
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_;
		/// <summary>
		/// The signature with an int followed by java/lang/Integer selects this Java overload. The
		/// Integer wrapper goes into its slot through JValue's object constructor instead of
		/// through a Handle read.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1, global::Java.Lang.Integer p2)
		{
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_ == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/Integer;)Lcom/lorvinix/datatypes/IBibleReference;");
			// Three slots in declaration order: the data type, the plain int, then the Integer
			// object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_;
		}

		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			// All four incoming handles are borrowed with DoNotTransfer, since Java still owns
			// them.
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Four slots are filled in parameter order, and the Java signature with two trailing
		/// java/lang/Integer entries decides which overload runs.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3)
		{
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/Integer;Ljava/lang/Integer;)Lcom/lorvinix/datatypes/IBibleReference;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Handler ()
		{
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_ == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_;
		}

		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without taking ownership of the caller's
			// reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_;
		/// <summary>
		/// NewString creates a local reference for p2 before the call. The result is kept in __ret
		/// so that reference can be deleted after the Java method has used it.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1, string p2)
		{
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_ == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/String;)Lcom/lorvinix/datatypes/IBibleReference;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Both incoming strings are copied without taking over Java's references.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For TryCreateReference(type, 3, "a", "b"), the four slots hold the type's handle, 3, and
		/// two new Java strings. Both strings are deleted only after CallObjectMethod returns, and
		/// the wrapped result is returned last.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1, string p2, string p3)
		{
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvinix/datatypes/IBibleReference;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_;
#pragma warning disable 0169
		static Delegate GetTryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_Handler ()
		{
			if (cb_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_ == null)
				cb_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_);
			return cb_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_;
		}

		static IntPtr n_TryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReferenceForText (p0));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_;
		/// <summary>
		/// Takes one reference and returns another. A null argument is sent as IntPtr.Zero, and
		/// TransferLocalRef gives the result wrapper ownership of the returned reference.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReferenceForText (global::Com.Lorvinix.Datatypes.IBibleReference p0)
		{
			if (id_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_ == IntPtr.Zero)
				id_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_ = JNIEnv.GetMethodID (class_ref, "tryCreateReferenceForText", "(Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReference;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
#pragma warning disable 0169
		static Delegate GetTryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_Handler ()
		{
			if (cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ == null)
				cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_);
			return cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
		}

		static IntPtr n_TryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both endpoint references are borrowed from Java and passed to the managed
			// implementation in the same order they arrived.
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReferenceRange (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
		/// <summary>
		/// Either endpoint may be null; each is sent as IntPtr.Zero independently, so Java receives
		/// null for that position alone.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReferenceRange TryCreateReferenceRange (global::Com.Lorvinix.Datatypes.IBibleReference p0, global::Com.Lorvinix.Datatypes.IBibleReference p1)
		{
			if (id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ == IntPtr.Zero)
				id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ = JNIEnv.GetMethodID (class_ref, "tryCreateReferenceRange", "(Lcom/lorvinix/datatypes/IBibleReference;Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReferenceRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
#pragma warning disable 0169
		static Delegate GetTryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_Handler ()
		{
			if (cb_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ == null)
				cb_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_);
			return cb_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
		}

		static IntPtr n_TryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReferenceRangeWithConversion (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_;
		/// <summary>
		/// Has the same parameter and return types as TryCreateReferenceRange. Only the Java method
		/// name selects the conversion variant, and it has its own method ID cache.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReferenceRange TryCreateReferenceRangeWithConversion (global::Com.Lorvinix.Datatypes.IBibleReference p0, global::Com.Lorvinix.Datatypes.IBibleReference p1)
		{
			if (id_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ == IntPtr.Zero)
				id_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_ = JNIEnv.GetMethodID (class_ref, "tryCreateReferenceRangeWithConversion", "(Lcom/lorvinix/datatypes/IBibleReference;Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReferenceRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_canParse;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here returns a boolean rather than an object handle, matching
		/// n_CanParse.
		/// </summary>
		static Delegate GetCanParseHandler ()
		{
			if (cb_canParse == null)
				cb_canParse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanParse);
			return cb_canParse;
		}

		/// <summary>
		/// The managed bool is returned directly as the JNI boolean; no handle conversion is
		/// needed.
		/// </summary>
		static bool n_CanParse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanParse ();
		}
#pragma warning restore 0169

		IntPtr id_canParse;
		/// <summary>
		/// A method with no arguments, so CallBooleanMethod is called without an argument array.
		/// The ()Z signature marks a boolean return.
		/// </summary>
		public unsafe bool CanParse ()
		{
			if (id_canParse == IntPtr.Zero)
				id_canParse = JNIEnv.GetMethodID (class_ref, "canParse", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canParse);
		}

		static Delegate cb_getFormatInfo_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetFormatInfo_Ljava_util_Locale_Handler ()
		{
			if (cb_getFormatInfo_Ljava_util_Locale_ == null)
				cb_getFormatInfo_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormatInfo_Ljava_util_Locale_);
			return cb_getFormatInfo_Ljava_util_Locale_;
		}

		static IntPtr n_GetFormatInfo_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Locale handle is borrowed and wrapped as Java.Util.Locale for the
			// managed implementation.
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormatInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFormatInfo_Ljava_util_Locale_;
		/// <summary>
		/// The Locale wrapper is passed through JValue's object constructor. The returned format
		/// info reference is owned by the wrapper that GetObject produces.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo GetFormatInfo (global::Java.Util.Locale p0)
		{
			if (id_getFormatInfo_Ljava_util_Locale_ == IntPtr.Zero)
				id_getFormatInfo_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getFormatInfo", "(Ljava/util/Locale;)Lcom/lorvinix/datatypes/IDataTypeFormatInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormatInfo_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's string result is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.RenderReferenceForUri (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// A null reference argument becomes IntPtr.Zero. The returned Java string is converted and
		/// its local reference freed in the same GetString call.
		/// </summary>
		public unsafe string RenderReferenceForUri (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderReferenceForUri", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryLoadReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTryLoadReference_Ljava_lang_String_Handler ()
		{
			if (cb_tryLoadReference_Ljava_lang_String_ == null)
				cb_tryLoadReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryLoadReference_Ljava_lang_String_);
			return cb_tryLoadReference_Ljava_lang_String_;
		}

		static IntPtr n_TryLoadReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The parsed reference goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.TryLoadReference (p0));
		}
#pragma warning restore 0169

		IntPtr id_tryLoadReference_Ljava_lang_String_;
		/// <summary>
		/// The string argument is created as a local Java string and deleted after the call. The
		/// result is captured first so the deletion cannot happen while Java still needs it.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference TryLoadReference (string p0)
		{
			if (id_tryLoadReference_Ljava_lang_String_ == IntPtr.Zero)
				id_tryLoadReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryLoadReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getCurrentLocaleFormatInfo;
#pragma warning disable 0169
		static Delegate GetGetCurrentLocaleFormatInfoHandler ()
		{
			if (cb_getCurrentLocaleFormatInfo == null)
				cb_getCurrentLocaleFormatInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentLocaleFormatInfo);
			return cb_getCurrentLocaleFormatInfo;
		}

		static IntPtr n_GetCurrentLocaleFormatInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and returns it to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentLocaleFormatInfo);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentLocaleFormatInfo;
		/// <summary>
		/// Unlike GetFormatInfo, this getter takes no Locale argument; which locale is meant is
		/// left to the Java side. Every read repeats the Java call.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo CurrentLocaleFormatInfo {
			get {
				if (id_getCurrentLocaleFormatInfo == IntPtr.Zero)
					id_getCurrentLocaleFormatInfo = JNIEnv.GetMethodID (class_ref, "getCurrentLocaleFormatInfo", "()Lcom/lorvinix/datatypes/IDataTypeFormatInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentLocaleFormatInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isGeneric;
#pragma warning disable 0169
		static Delegate GetIsGenericHandler ()
		{
			if (cb_isGeneric == null)
				cb_isGeneric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeneric);
			return cb_isGeneric;
		}

		static bool n_IsGeneric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGeneric;
		}
#pragma warning restore 0169

		IntPtr id_isGeneric;
		/// <summary>
		/// Maps to the Java method isGeneric with signature ()Z. Only the method ID is cached, so
		/// each read asks Java again.
		/// </summary>
		public unsafe bool IsGeneric {
			get {
				if (id_isGeneric == IntPtr.Zero)
					id_isGeneric = JNIEnv.GetMethodID (class_ref, "isGeneric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGeneric);
			}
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
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		IntPtr id_isHidden;
		/// <summary>
		/// Same boolean pattern as IsGeneric for isHidden, with a separate ID cache.
		/// </summary>
		public unsafe bool IsHidden {
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHidden);
			}
		}

		static Delegate cb_isVersified;
#pragma warning disable 0169
		static Delegate GetIsVersifiedHandler ()
		{
			if (cb_isVersified == null)
				cb_isVersified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVersified);
			return cb_isVersified;
		}

		static bool n_IsVersified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVersified;
		}
#pragma warning restore 0169

		IntPtr id_isVersified;
		/// <summary>
		/// Same boolean pattern for isVersified; if the Java method name or signature changed,
		/// GetMethodID would fail on the first read.
		/// </summary>
		public unsafe bool IsVersified {
			get {
				if (id_isVersified == IntPtr.Zero)
					id_isVersified = JNIEnv.GetMethodID (class_ref, "isVersified", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVersified);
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
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Converts the Java string returned by getName and releases its local reference; nothing
		/// but the method ID is cached.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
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
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Same string-getter pattern as Name, reading getTitle.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUriAlias;
#pragma warning disable 0169
		static Delegate GetGetUriAliasHandler ()
		{
			if (cb_getUriAlias == null)
				cb_getUriAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriAlias);
			return cb_getUriAlias;
		}

		static IntPtr n_GetUriAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriAlias);
		}
#pragma warning restore 0169

		IntPtr id_getUriAlias;
		/// <summary>
		/// Reads getUriAlias through the same string-getter path. The returned text is not stored,
		/// so each access makes a new JNI call.
		/// </summary>
		public unsafe string UriAlias {
			get {
				if (id_getUriAlias == IntPtr.Zero)
					id_getUriAlias = JNIEnv.GetMethodID (class_ref, "getUriAlias", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUriAlias), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
