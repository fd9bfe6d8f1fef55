/*
 * Lets managed code call a Java object that implements com/lorvinix/datatypes/IDataTypeFormatInfo
 * through JNI, and lets Java call into a managed implementation of that interface. The constructor
 * checks that the handle's class implements the interface, then keeps a global reference to the
 * object's runtime class in class_ref. Each property or method looks up its JNI method ID on that
 * class the first time it runs and caches it in an instance field. It then calls the method on
 * Handle and turns the returned local reference into a managed object or string. The static n_
 * methods run the other way: each resolves the Java receiver to its managed peer, calls the
 * matching member and returns a new local reference, while each Get...Handler method caches the
 * delegate for its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Lorvinix.Datatypes {

	/// <java-name>
	/// com/lorvinix/datatypes/IDataTypeFormatInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IDataTypeFormatInfo", DoNotGenerateAcw=true)]
	internal class IDataTypeFormatInfoInvoker : global::Java.Lang.Object, IDataTypeFormatInfo {

		/// <summary>
		/// Class handle taken from the static _members descriptor for the interface type. Validate
		/// tests instances against it, while class_ref holds the concrete class of one particular
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IDataTypeFormatInfoInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and deleted in Dispose. Every method ID lookup below resolves against it, so
		/// members cannot resolve methods after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its managed IDataTypeFormatInfo peer. The transfer value says
		/// whether the caller's reference is taken over or stays with the caller.
		/// </summary>
		public static new IDataTypeFormatInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataTypeFormatInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any wrapper state is set up. An
		/// object whose class does not implement the interface throws InvalidCastException, and the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IDataTypeFormatInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete is what lets this check stop a second Dispose
			// call from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataTypeFormatInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetDataType on first request and caches it in a
		/// static field so later requests reuse it. Every Get...Handler method below follows the
		/// same pattern.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Called from Java. The receiver is borrowed with DoNotTransfer because Java still owns
		/// that reference, and the managed DataType is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		IntPtr id_getDataType;
		public global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				// A zero ID means the method has not been resolved yet, so the lookup by name and
				// signature happens once per instance.
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands its
				// ownership to GetObject, so it is not deleted here. The ! only silences the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetDataType, returning the managed Locale as a local JNI handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		IntPtr id_getLocale;
		/// <summary>
		/// Uses the same lazy method ID pattern as DataType and wraps the result as a
		/// Java.Util.Locale.
		/// </summary>
		public global::Java.Util.Locale Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed Title into a new Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString copies the Java string into a managed string
				// and releases the local reference. A null Java string gives null, which matches
				// the string? type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_parseReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseReference_Ljava_lang_String_Handler ()
		{
			if (cb_parseReference_Ljava_lang_String_ == null)
				cb_parseReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReference_Ljava_lang_String_);
			return cb_parseReference_Ljava_lang_String_;
		}

		static IntPtr n_ParseReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is copied into a managed string without taking ownership, because
			// the caller still holds that reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseReference (p0));
		}
#pragma warning restore 0169

		IntPtr id_parseReference_Ljava_lang_String_;
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference? ParseReference (string? p0)
		{
			if (id_parseReference_Ljava_lang_String_ == IntPtr.Zero)
				id_parseReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;");
			// NewString creates a local reference that belongs to this method, so the method must
			// delete it once the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The one-slot argument array lives on the stack, which is why the method is unsafe.
			// It only needs to last through the synchronous CallObjectMethod call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Lorvinix.Datatypes.IDataTypeReference? __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (Handle, id_parseReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call and the wrapping of its result have finished, so the
			// argument string stays valid for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The reference argument is borrowed rather than owned and may come through as null.
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderPlainText (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
		public unsafe string? RenderPlainText (global::Com.Lorvinix.Datatypes.IDataTypeReference? p0)
		{
			if (id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainText", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null reference is passed as a zero JNI handle. Otherwise the peer's existing
			// Handle is passed without making a new reference, so nothing has to be deleted
			// afterwards. The cast requires each IDataTypeReference passed in to be a
			// Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is copied to a managed string and its local reference
			// released; a null result gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderPlainTextMedium (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Works exactly like RenderPlainText, except that it resolves and calls
		/// renderPlainTextMedium, which has the same signature.
		/// </summary>
		public unsafe string? RenderPlainTextMedium (global::Com.Lorvinix.Datatypes.IDataTypeReference? p0)
		{
			if (id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainTextMedium", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Datatypes.IDataTypeReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderPlainTextShort (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Works exactly like RenderPlainText, except that it resolves and calls
		/// renderPlainTextShort, which has the same signature.
		/// </summary>
		public unsafe string? RenderPlainTextShort (global::Com.Lorvinix.Datatypes.IDataTypeReference? p0)
		{
			if (id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainTextShort", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this wrapper to the Java interface name and to IDataTypeFormatInfoInvoker.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from this single static
		/// instance, so every wrapper shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IDataTypeFormatInfo", typeof (IDataTypeFormatInfoInvoker));
	}
}
