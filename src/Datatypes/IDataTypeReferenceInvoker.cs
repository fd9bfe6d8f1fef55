/*
 * Lets managed code call a Java object that implements the com/lorvinix/datatypes
 * IDataTypeReference interface, and lets Java call back into a managed implementation of it. The
 * constructor checks the handle against the interface class and then keeps a global reference to
 * the object's own runtime class. Each outgoing call looks up its JNI method ID against that class
 * once, caches it in a per-instance id_ field, and invokes it on the wrapped handle. The static n_
 * methods go the other way: they find the managed peer for a Java this pointer, call the matching
 * member, and turn the result into a JNI handle or Java string. Dispose releases the class
 * reference.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeReference']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvinix/datatypes/IDataTypeReference", DoNotGenerateAcw=true)]
	internal class IDataTypeReferenceInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IDataTypeReference {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. The constructor sets it
		/// and Dispose releases it. Every method ID lookup and ThresholdClass use it, so it must
		/// stay valid for as long as any member can be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from _members. Validate tests incoming
		/// handles against it, unlike class_ref, which holds the concrete class.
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
			// Reports the concrete class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to IDataTypeReferenceInvoker, the type passed to _members at the end of the
			// class.
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Lorvinix.Datatypes.IDataTypeReference? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Wraps an existing JNI handle as the interface. transfer decides whether the wrapper
			// takes over the given reference and frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. A Java object that does not
			// implement the interface is rejected with an InvalidCastException that names its
			// actual Java class, and no wrapper is built for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IDataTypeReference"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is set to zero after deletion. A second Dispose call then finds it zero
			// and does not delete the same global reference twice; base.Dispose then deals with
			// the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataTypeReferenceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
					// GetObjectClass yields a local reference that is valid only in the current
					// JNI frame. Promoting it to a global reference lets later calls from any
					// thread use it. The local one is deleted at once so it does not keep
					// occupying the local reference table.
					IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDataType. It is built on the first request and
		/// reused for every later request.
		/// </summary>
		static Delegate? cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the native shape of the callback: JNI environment
			// and this pointer in, one object handle out.
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the JNI reference stays with the caller, so the lookup only
			// finds or creates the managed peer and does not free the reference. The ! assumes a
			// peer is always found.
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned local handle goes back to Java, which owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getDataType. It stays zero until the first call looks it up, and each
		/// invoker keeps its own because the lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_getDataType;
		public global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the new
				// wrapper, which frees it. The ! assumes Java never returns null here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDataTypeName;
#pragma warning disable 0169
		static Delegate GetGetDataTypeNameHandler ()
		{
			if (cb_getDataTypeName == null)
				cb_getDataTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTypeName);
			return cb_getDataTypeName;
		}

		static IntPtr n_GetDataTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and the local reference to that
			// string goes back to the caller.
			return JNIEnv.NewString (__this.DataTypeName);
		}
#pragma warning restore 0169

		IntPtr id_getDataTypeName;
		/// <summary>
		/// Unlike the render methods below, this result is typed as nullable.
		/// </summary>
		public string? DataTypeName {
			get {
				if (id_getDataTypeName == IntPtr.Zero)
					id_getDataTypeName = JNIEnv.GetMethodID (class_ref, "getDataTypeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static int n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved the same way as this, may be null when Java passes null,
			// and is forwarded to CompareTo unchanged.
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		public unsafe int CompareTo (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/lorvinix/datatypes/IDataTypeReference;)I");
			// One JValue for each Java parameter, in declaration order. stackalloc keeps the
			// argument block on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. For example,
			// CompareTo(null) becomes compareTo(null) on the Java side, and the Java
			// implementation decides what happens.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int from Java compareTo is returned with no change of sign or scale.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
			return __ret;
		}

		static Delegate? cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
#pragma warning disable 0169
		static Delegate GetCompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler ()
		{
			if (cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == null)
				cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z);
			return cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		}

		static int n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p1 passes through as a plain boolean, next to the resolved peer argument.
			int __ret = __this.CompareToUnconvertedDataTypeReference (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		public unsafe int CompareToUnconvertedDataTypeReference (global::Com.Lorvinix.Datatypes.IDataTypeReference p0, bool p1)
		{
			if (id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == IntPtr.Zero)
				id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNIEnv.GetMethodID (class_ref, "compareToUnconvertedDataTypeReference", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is packed as a JNI boolean in the second slot. Swapping the slots would misalign
			// the call with the descriptor.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z, __args);
			return __ret;
		}

		static Delegate? cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetIntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static bool n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation is returned to Java unchanged.
			bool __ret = __this.IntersectsWithConversion (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for intersectsWithConversion, looked up on the first call like the others.
		/// </summary>
		IntPtr id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		public unsafe bool IntersectsWithConversion (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod matches the Z return type in the descriptor above.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
			return __ret;
		}

		static Delegate? cb_renderCurrentLocalePlainText;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextHandler ()
		{
			if (cb_renderCurrentLocalePlainText == null)
				cb_renderCurrentLocalePlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainText);
			return cb_renderCurrentLocalePlainText;
		}

		static IntPtr n_RenderCurrentLocalePlainText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The three render callbacks differ only in which managed method they call. Each
			// copies its result into a new Java string for the caller.
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainText ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainText;
		public string RenderCurrentLocalePlainText ()
		{
			if (id_renderCurrentLocalePlainText == IntPtr.Zero)
				id_renderCurrentLocalePlainText = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainText", "()Ljava/lang/String;");
			// The ! assumes Java never returns null for this method, unlike DataTypeName.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainText), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_renderCurrentLocalePlainTextMedium;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextMediumHandler ()
		{
			if (cb_renderCurrentLocalePlainTextMedium == null)
				cb_renderCurrentLocalePlainTextMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextMedium);
			return cb_renderCurrentLocalePlainTextMedium;
		}

		static IntPtr n_RenderCurrentLocalePlainTextMedium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextMedium ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextMedium;
		public string RenderCurrentLocalePlainTextMedium ()
		{
			if (id_renderCurrentLocalePlainTextMedium == IntPtr.Zero)
				id_renderCurrentLocalePlainTextMedium = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextMedium", "()Ljava/lang/String;");
			// Same path as the plain-text variant, but the call uses the medium method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainTextMedium), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_renderCurrentLocalePlainTextShort;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextShortHandler ()
		{
			if (cb_renderCurrentLocalePlainTextShort == null)
				cb_renderCurrentLocalePlainTextShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextShort);
			return cb_renderCurrentLocalePlainTextShort;
		}

		static IntPtr n_RenderCurrentLocalePlainTextShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextShort ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextShort;
		public string RenderCurrentLocalePlainTextShort ()
		{
			if (id_renderCurrentLocalePlainTextShort == IntPtr.Zero)
				id_renderCurrentLocalePlainTextShort = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextShort", "()Ljava/lang/String;");
			// Same path again, with the short method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainTextShort), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_saveToString;
#pragma warning disable 0169
		static Delegate GetSaveToStringHandler ()
		{
			if (cb_saveToString == null)
				cb_saveToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveToString);
			return cb_saveToString;
		}

		static IntPtr n_SaveToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SaveToString ());
		}
#pragma warning restore 0169

		IntPtr id_saveToString;
		public string SaveToString ()
		{
			if (id_saveToString == IntPtr.Zero)
				id_saveToString = JNIEnv.GetMethodID (class_ref, "saveToString", "()Ljava/lang/String;");
			// Cached ID, call, then the returned local string reference is taken over and
			// converted to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveToString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this class to the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, and as a static initializer it is set before any of them
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IDataTypeReference", typeof (IDataTypeReferenceInvoker));
	}
}
