/*
 * Wraps a Java object that implements IPageReferenceRange, which joins the page-reference members
 * with range members. Managed calls reach the Java object through JNI, and Java calls reach a
 * managed implementation through callbacks. It follows the same lifecycle as the single-reference
 * wrapper. The constructor validates the handle and keeps the runtime class as a global reference.
 * Every member looks up and caches its own method ID against that class, and Dispose frees the
 * reference. The members shared with IPageReference marshal identically here. StartReference and
 * EndReference are the only additions, and they return the range's bounds as IDataTypeReference
 * wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IPageReferenceRange']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IPageReferenceRange", DoNotGenerateAcw=true)]
	internal class IPageReferenceRangeInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IPageReferenceRange {

		/// <summary>
		/// Keyed by the range interface name, so Validate checks membership in IPageReferenceRange,
		/// not just IPageReference.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IPageReferenceRange", typeof (IPageReferenceRangeInvoker));

		/// <summary>
		/// Class handle of IPageReferenceRange itself. Its only use is the instance-of test in
		/// Validate.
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
		/// Returns the concrete class in class_ref instead of the interface class held by _members.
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
		/// Global reference to the wrapped object's runtime class. It is filled in the constructor,
		/// read by every method-ID lookup, and released and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IPageReferenceRange for a raw handle. transfer decides whether the
		/// caller's reference moves to the result.
		/// </summary>
		public static global::Com.Lorvinix.Datatypes.IPageReferenceRange GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so an object that does not implement the
		/// range interface fails before class_ref is set. An object that implements only
		/// IPageReference fails this check and raises InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IPageReferenceRange"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes Dispose idempotent for the class reference. The
		/// object handle is released afterwards by base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame. It is kept as
		/// a global reference and the local one is deleted right away.
		/// </summary>
		public IPageReferenceRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared compareTo callback delegate for all range wrappers. The static field keeps it
		/// reachable once created.
		/// </summary>
		static Delegate cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, on the first request, and reuses it. The marshalling type in
		/// the cast must match n_CompareTo...'s parameters.
		/// </summary>
		static Delegate GetCompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		/// <summary>
		/// Resolves the Java receiver as IPageReferenceRange, so this callback requires a managed
		/// object of the range type. Neither handle is taken over, since both belong to the Java
		/// caller.
		/// </summary>
		static int n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance compareTo method ID. It stays zero until the first CompareTo call resolves
		/// it against class_ref.
		/// </summary>
		IntPtr id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		public unsafe int CompareTo (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/lorvinix/datatypes/IDataTypeReference;)I");
			// The single argument slot holds p0's handle. A null p0 goes across as IntPtr.Zero,
			// which is a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		/// <summary>
		/// Delegate for compareToUnconvertedDataTypeReference callbacks, created once and shared.
		/// Its parameter list carries the extra bool.
		/// </summary>
		static Delegate cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
#pragma warning disable 0169
		static Delegate GetCompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler ()
		{
			if (cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == null)
				cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z);
			return cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		}

		/// <summary>
		/// The bool p1 arrives already marshalled and is passed straight to the managed
		/// implementation.
		/// </summary>
		static int n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareToUnconvertedDataTypeReference (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		/// <summary>
		/// Two stack slots match the object-plus-boolean signature. The boolean goes in slot 1,
		/// after the object handle in slot 0.
		/// </summary>
		public unsafe int CompareToUnconvertedDataTypeReference (global::Com.Lorvinix.Datatypes.IDataTypeReference p0, bool p1)
		{
			if (id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == IntPtr.Zero)
				id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNIEnv.GetMethodID (class_ref, "compareToUnconvertedDataTypeReference", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z, __args);
		}

		/// <summary>
		/// Delegate for intersectsWithConversion callbacks. It returns bool, so it uses a different
		/// marshalling type from the compareTo delegates.
		/// </summary>
		static Delegate cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetIntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		/// <summary>
		/// Java-to-managed path for intersectsWithConversion. The managed bool result is returned
		/// directly to the Java caller.
		/// </summary>
		static bool n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IntersectsWithConversion (p0);
		}
#pragma warning restore 0169

		IntPtr id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Uses CallBooleanMethod because the JNI signature's return type is Z.
		/// </summary>
		public unsafe bool IntersectsWithConversion (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		/// <summary>
		/// Shared callback delegate for renderCurrentLocalePlainText, created lazily.
		/// </summary>
		static Delegate cb_renderCurrentLocalePlainText;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextHandler ()
		{
			if (cb_renderCurrentLocalePlainText == null)
				cb_renderCurrentLocalePlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainText);
			return cb_renderCurrentLocalePlainText;
		}

		/// <summary>
		/// The managed string result becomes a fresh Java string through NewString, and its handle
		/// is what Java receives.
		/// </summary>
		static IntPtr n_RenderCurrentLocalePlainText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainText ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainText;
		/// <summary>
		/// The Java string comes back as a local reference. TransferLocalRef lets GetString release
		/// it after building the managed string.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainText ()
		{
			if (id_renderCurrentLocalePlainText == IntPtr.Zero)
				id_renderCurrentLocalePlainText = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainText", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainText), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_renderCurrentLocalePlainTextMedium;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextMediumHandler ()
		{
			if (cb_renderCurrentLocalePlainTextMedium == null)
				cb_renderCurrentLocalePlainTextMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextMedium);
			return cb_renderCurrentLocalePlainTextMedium;
		}

		static IntPtr n_RenderCurrentLocalePlainTextMedium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextMedium ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextMedium;
		/// <summary>
		/// Medium variant with the same flow, using its own cached method ID.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainTextMedium ()
		{
			if (id_renderCurrentLocalePlainTextMedium == IntPtr.Zero)
				id_renderCurrentLocalePlainTextMedium = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextMedium", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainTextMedium), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_renderCurrentLocalePlainTextShort;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextShortHandler ()
		{
			if (cb_renderCurrentLocalePlainTextShort == null)
				cb_renderCurrentLocalePlainTextShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextShort);
			return cb_renderCurrentLocalePlainTextShort;
		}

		static IntPtr n_RenderCurrentLocalePlainTextShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextShort ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextShort;
		/// <summary>
		/// Short variant with the same flow, using its own cached method ID.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainTextShort ()
		{
			if (id_renderCurrentLocalePlainTextShort == IntPtr.Zero)
				id_renderCurrentLocalePlainTextShort = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextShort", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderCurrentLocalePlainTextShort), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_saveToString;
#pragma warning disable 0169
		static Delegate GetSaveToStringHandler ()
		{
			if (cb_saveToString == null)
				cb_saveToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveToString);
			return cb_saveToString;
		}

		/// <summary>
		/// Hands the managed SaveToString result back to Java as a new Java string.
		/// </summary>
		static IntPtr n_SaveToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveToString ());
		}
#pragma warning restore 0169

		IntPtr id_saveToString;
		/// <summary>
		/// Calls saveToString on the Java object. The result's local reference is freed during
		/// conversion.
		/// </summary>
		public unsafe string SaveToString ()
		{
			if (id_saveToString == IntPtr.Zero)
				id_saveToString = JNIEnv.GetMethodID (class_ref, "saveToString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveToString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Returns the Java peer of the managed DataType as a local JNI handle, because an object
		/// result must cross back as a handle.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		IntPtr id_getDataType;
		/// <summary>
		/// No managed value is cached. Each read calls getDataType, and the IDataType wrapper takes
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataTypeName;
#pragma warning disable 0169
		static Delegate GetGetDataTypeNameHandler ()
		{
			if (cb_getDataTypeName == null)
				cb_getDataTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTypeName);
			return cb_getDataTypeName;
		}

		static IntPtr n_GetDataTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed DataTypeName into a new Java string for the caller.
			return JNIEnv.NewString (__this.DataTypeName);
		}
#pragma warning restore 0169

		IntPtr id_getDataTypeName;
		/// <summary>
		/// Each read calls getDataTypeName through the cached method ID, so the name always
		/// reflects the Java object's current answer.
		/// </summary>
		public unsafe string DataTypeName {
			get {
				if (id_getDataTypeName == IntPtr.Zero)
					id_getDataTypeName = JNIEnv.GetMethodID (class_ref, "getDataTypeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getEndReference, one of the two members this wrapper adds beyond
		/// IPageReference.
		/// </summary>
		static Delegate cb_getEndReference;
#pragma warning disable 0169
		/// <summary>
		/// Creates the end-reference delegate on the first request, then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetGetEndReferenceHandler ()
		{
			if (cb_getEndReference == null)
				cb_getEndReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndReference);
			return cb_getEndReference;
		}

		/// <summary>
		/// Reads EndReference from the managed range and returns it to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetEndReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndReference);
		}
#pragma warning restore 0169

		IntPtr id_getEndReference;
		/// <summary>
		/// The JNI signature returns IDataTypeReference, not IPageReference, so callers get the
		/// general reference type. The local reference is transferred to the wrapper.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference EndReference {
			get {
				if (id_getEndReference == IntPtr.Zero)
					id_getEndReference = JNIEnv.GetMethodID (class_ref, "getEndReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndReference), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getStartReference, the counterpart of the end-reference delegate.
		/// </summary>
		static Delegate cb_getStartReference;
#pragma warning disable 0169
		static Delegate GetGetStartReferenceHandler ()
		{
			if (cb_getStartReference == null)
				cb_getStartReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartReference);
			return cb_getStartReference;
		}

		/// <summary>
		/// Reads StartReference from the managed range and returns it to Java as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetStartReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartReference);
		}
#pragma warning restore 0169

		IntPtr id_getStartReference;
		/// <summary>
		/// Looks up getStartReference once, then on each read wraps the returned local reference as
		/// an IDataTypeReference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference StartReference {
			get {
				if (id_getStartReference == IntPtr.Zero)
					id_getStartReference = JNIEnv.GetMethodID (class_ref, "getStartReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartReference), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
