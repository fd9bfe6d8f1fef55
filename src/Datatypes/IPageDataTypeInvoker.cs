/*
 * Wraps a Java object implementing the page data type interface so that managed code can call it,
 * and lets Java call into a managed implementation of the same interface. Construction validates
 * the handle against the interface class and keeps a global reference to the object's concrete
 * class. Each managed member resolves its Java method ID from that class on first use, caches it
 * in its own field, and then calls through JNI on the wrapped handle. Arguments go out in a
 * stack-allocated JValue array; managed strings become temporary Java strings that are deleted
 * after the call. Object results come back as peers that take over the returned local reference,
 * and the static n_ methods marshal calls arriving from Java.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IPageDataType']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IPageDataType", DoNotGenerateAcw=true)]
	internal class IPageDataTypeInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IPageDataType {

		/// <summary>
		/// Peer metadata for the interface type. java_class_ref reads the interface class handle
		/// from it, and Validate checks incoming handles against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IPageDataType", typeof (IPageDataTypeInvoker));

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
			// Gives the base type the concrete class captured in the constructor rather than the
			// interface class in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// set once in the constructor, used by every GetMethodID below, and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Datatypes.IPageDataType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the base constructor argument list, so a handle whose object is not an
			// instance of the interface throws InvalidCastException before the wrapper takes
			// ownership under transfer. The message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IPageDataType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a second Dispose skip the
			// delete. The class reference is released before base disposal handles the object
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageDataTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in the current native
			// frame. It is promoted to a global reference for class_ref and then freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_Handler ()
		{
			// Creates the marshaling delegate on the first request and returns the cached one
			// afterwards, so all Java-to-managed calls for this method share one delegate.
			if (cb_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_ == null)
				cb_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_);
			return cb_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_;
		}

		static IntPtr n_TryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three incoming handles belong to the Java caller, so each is read with
			// DoNotTransfer. The receiver and p0 resolve to managed peers, and p1 is copied into a
			// managed string.
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IPageDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReference (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_;
		public unsafe global::Com.Lorvinix.Datatypes.IPageReference TryCreateReference (global::Com.Lorvinix.Datatypes.IPageDataType p0, string p1)
		{
			// Lazy lookup: on the first call the field is IntPtr.Zero and the ID is fetched, and
			// on the second and later calls the cached ID is used. Changing either parameter type
			// means updating this signature string to match.
			if (id_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_ == IntPtr.Zero)
				id_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryCreateReference", "(Lcom/lorvinix/datatypes/IPageDataType;Ljava/lang/String;)Lcom/lorvinix/datatypes/IPageReference;");
			// Creates a local Java string for the call. It is deleted after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots, one per Java parameter, in declaration order. Index 0 holds the
			// data type and index 1 the string.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. For
			// example, TryCreateReference(null, "x") sends a null data type and a fresh Java
			// string.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is wrapped with TransferLocalRef, so the returned peer owns the local
			// reference from CallObjectMethod. It is taken before the argument string is freed.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java method no longer needs the argument string once it has returned, so its
			// local reference is released here.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_;
#pragma warning disable 0169
		static Delegate GetTryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_Handler ()
		{
			if (cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_ == null)
				cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_);
			return cb_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_;
		}

		static IntPtr n_TryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references arrive owned by the Java caller, so they are wrapped with
			// DoNotTransfer and stay valid for the caller after this returns.
			global::Com.Lorvinix.Datatypes.IPageReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IPageReference p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReference> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryCreateReferenceRange (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_;
		public unsafe global::Com.Lorvinix.Datatypes.IPageReferenceRange TryCreateReferenceRange (global::Com.Lorvinix.Datatypes.IPageReference p0, global::Com.Lorvinix.Datatypes.IPageReference p1)
		{
			if (id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_ == IntPtr.Zero)
				id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_ = JNIEnv.GetMethodID (class_ref, "tryCreateReferenceRange", "(Lcom/lorvinix/datatypes/IPageReference;Lcom/lorvinix/datatypes/IPageReference;)Lcom/lorvinix/datatypes/IPageReferenceRange;");
			// Two slots hold the start and end references, in that order. No strings are created,
			// so there is nothing to free after the call.
			JValue* __args = stackalloc JValue [2];
			// Null references pass as IntPtr.Zero, so Java receives null for that argument. The
			// same applies to p1 on the next line.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the range peer.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageReferenceRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_canParse;
#pragma warning disable 0169
		static Delegate GetCanParseHandler ()
		{
			if (cb_canParse == null)
				cb_canParse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanParse);
			return cb_canParse;
		}

		static bool n_CanParse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed implementation, and the bool goes back to Java
			// as its boolean result.
			return __this.CanParse ();
		}
#pragma warning restore 0169

		IntPtr id_canParse;
		public unsafe bool CanParse ()
		{
			if (id_canParse == IntPtr.Zero)
				id_canParse = JNIEnv.GetMethodID (class_ref, "canParse", "()Z");
			// A boolean result carries no JNI reference, so nothing has to be released.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locale handle is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormatInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFormatInfo_Ljava_util_Locale_;
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo GetFormatInfo (global::Java.Util.Locale p0)
		{
			if (id_getFormatInfo_Ljava_util_Locale_ == IntPtr.Zero)
				id_getFormatInfo_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getFormatInfo", "(Ljava/util/Locale;)Lcom/lorvinix/datatypes/IDataTypeFormatInfo;");
			JValue* __args = stackalloc JValue [1];
			// The Locale peer goes into the JValue through the constructor overload that takes a
			// Java object, not through an explicit Handle read as in the other methods.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the format info peer.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed URI text into a Java string, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.RenderReferenceForUri (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_;
		public unsafe string RenderReferenceForUri (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderReferenceForUri", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null reference argument passes as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString copies the returned Java string and, under TransferLocalRef, releases the
			// local reference the call produced.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string without taking its
			// reference, which the Java caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryLoadReference (p0));
		}
#pragma warning restore 0169

		IntPtr id_tryLoadReference_Ljava_lang_String_;
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference TryLoadReference (string p0)
		{
			if (id_tryLoadReference_Ljava_lang_String_ == IntPtr.Zero)
				id_tryLoadReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;");
			// Temporary Java copy of the argument string. Its local reference is deleted right
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result peer takes over the returned local reference before the argument string
			// is released.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tryLoadReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string's local reference, which is no longer needed once the Java
			// method has returned.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and passes Java a new local reference to its value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentLocaleFormatInfo);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentLocaleFormatInfo;
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo CurrentLocaleFormatInfo {
			get {
				// Property getter backed by the Java method getCurrentLocaleFormatInfo. It uses
				// the same lazy ID lookup as the other members.
				if (id_getCurrentLocaleFormatInfo == IntPtr.Zero)
					id_getCurrentLocaleFormatInfo = JNIEnv.GetMethodID (class_ref, "getCurrentLocaleFormatInfo", "()Lcom/lorvinix/datatypes/IDataTypeFormatInfo;");
				// The method takes no arguments, so CallObjectMethod is called without a JValue
				// array. TransferLocalRef lets the peer own the returned reference.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGeneric;
		}
#pragma warning restore 0169

		IntPtr id_isGeneric;
		public unsafe bool IsGeneric {
			get {
				if (id_isGeneric == IntPtr.Zero)
					id_isGeneric = JNIEnv.GetMethodID (class_ref, "isGeneric", "()Z");
				// Each boolean property has its own cached method ID. The Java boolean maps
				// straight to bool with no reference to release.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		IntPtr id_isHidden;
		public unsafe bool IsHidden {
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				// Same lookup-then-call pattern as IsGeneric, resolved against the isHidden
				// method.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVersified;
		}
#pragma warning restore 0169

		IntPtr id_isVersified;
		public unsafe bool IsVersified {
			get {
				if (id_isVersified == IntPtr.Zero)
					id_isVersified = JNIEnv.GetMethodID (class_ref, "isVersified", "()Z");
				// Same pattern as the other boolean properties, against isVersified, with its own
				// cached ID.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java copy of the managed name that is handed back to Java.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString copy the result into a managed string and
				// release the local reference.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Same as Name but resolved against getTitle, with a separate cached ID.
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
			global::Com.Lorvinix.Datatypes.IPageDataType __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IPageDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed alias is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.UriAlias);
		}
#pragma warning restore 0169

		IntPtr id_getUriAlias;
		public unsafe string UriAlias {
			get {
				if (id_getUriAlias == IntPtr.Zero)
					id_getUriAlias = JNIEnv.GetMethodID (class_ref, "getUriAlias", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and its local
				// reference is released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUriAlias), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
