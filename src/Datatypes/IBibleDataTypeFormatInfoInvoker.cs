/*
 * Lets .NET code call a Java object that implements IBibleDataTypeFormatInfo, and lets Java call a
 * managed implementation of it. The constructor checks the handle against the interface, then
 * keeps a global reference to the object's own runtime class. Each outgoing member looks up its
 * method ID on that class the first time it runs and keeps it per instance. It then packs its
 * arguments into JValues, calls through JNIEnv, and wraps or converts the local reference that
 * comes back. The static n_ methods go the other way: they find the managed object for the handles
 * Java passes, call the interface member, and return the result as a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataTypeFormatInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleDataTypeFormatInfo", DoNotGenerateAcw=true)]
	internal class IBibleDataTypeFormatInfoInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo {

		/// <summary>
		/// Shared by every instance. It names the Java interface and ties its peer data to this
		/// managed type, and both java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IBibleDataTypeFormatInfo", typeof (IBibleDataTypeFormatInfoInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's class. Only Validate uses it, for
		/// the instance-of check.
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
		/// Returns the per-instance class reference rather than the interface's, so base-class code
		/// that consults it sees the Java class the wrapped object actually has.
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
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// deletes and zeroes it, and every GetMethodID lookup below uses it as the class to
		/// search.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or a new wrapper for it. The
		/// transfer value says whether that wrapper takes over the caller's reference.
		/// </summary>
		public static global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException before the wrapper takes the handle,
		/// and the message names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IBibleDataTypeFormatInfo"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted before base.Dispose and zeroed afterwards. A second Dispose
		/// therefore skips the delete instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference that is valid only in the current JNI frame. The
		/// constructor promotes it to a global reference that lasts as long as the wrapper, then
		/// deletes the local copy at once.
		/// </summary>
		public IBibleDataTypeFormatInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until the handler getter first runs; after that the getter returns this same
		/// delegate every time.
		/// </summary>
		static Delegate cb_getBookFormatInfoForBookNumber_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBookFormatInfoForBookNumber_I in a delegate whose marshal type matches its
		/// parameters (environment, this, int) and its object return. The delegate is created only
		/// once.
		/// </summary>
		static Delegate GetGetBookFormatInfoForBookNumber_IHandler ()
		{
			if (cb_getBookFormatInfoForBookNumber_I == null)
				cb_getBookFormatInfoForBookNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBookFormatInfoForBookNumber_I);
			return cb_getBookFormatInfoForBookNumber_I;
		}

		/// <summary>
		/// DoNotTransfer leaves Java as owner of the handle for this. The managed result goes back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBookFormatInfoForBookNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBookFormatInfoForBookNumber (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call. It is kept per instance because it is looked
		/// up on this object's runtime class.
		/// </summary>
		IntPtr id_getBookFormatInfoForBookNumber_I;
		/// <summary>
		/// The signature with one int argument and an IBibleBookFormatInfo return picks the Java
		/// method. For book number 1 the single JValue holds 1. TransferLocalRef lets the returned
		/// wrapper own and free the local reference from CallObjectMethod.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo GetBookFormatInfoForBookNumber (int p0)
		{
			if (id_getBookFormatInfoForBookNumber_I == IntPtr.Zero)
				id_getBookFormatInfoForBookNumber_I = JNIEnv.GetMethodID (class_ref, "getBookFormatInfoForBookNumber", "(I)Lcom/lorvinix/datatypes/IBibleBookFormatInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBookFormatInfoForBookNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_parseReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseReference_Ljava_lang_String_Handler ()
		{
			if (cb_parseReference_Ljava_lang_String_ == null)
				cb_parseReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReference_Ljava_lang_String_);
			return cb_parseReference_Ljava_lang_String_;
		}

		static IntPtr n_ParseReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking over its
			// reference, because Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseReference (p0));
		}
#pragma warning restore 0169

		IntPtr id_parseReference_Ljava_lang_String_;
		/// <summary>
		/// NewString makes a local reference that this method must free. The result is stored in
		/// __ret first, so the string is deleted only after the Java call has finished with it.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataTypeReference ParseReference (string p0)
		{
			if (id_parseReference_Ljava_lang_String_ == IntPtr.Zero)
				id_parseReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.RenderPlainText (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// A null argument is passed as IntPtr.Zero, which Java receives as null. GetString with
		/// TransferLocalRef converts the returned Java string and releases its local reference.
		/// </summary>
		public unsafe string RenderPlainText (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainText", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderPlainTextMedium (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Marshals exactly like RenderPlainText. Only the Java method name differs; the signature
		/// is identical.
		/// </summary>
		public unsafe string RenderPlainTextMedium (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainTextMedium", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetRenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		static IntPtr n_RenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderPlainTextShort (p0));
		}
#pragma warning restore 0169

		IntPtr id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Same again for renderPlainTextShort. Each of the three render members keeps its own
		/// method ID field, so no member reuses another's lookup.
		/// </summary>
		public unsafe string RenderPlainTextShort (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "renderPlainTextShort", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		IntPtr id_getDataType;
		/// <summary>
		/// A property on the .NET side that calls the Java getter getDataType. No argument array is
		/// passed because the signature takes none.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		IntPtr id_getLocale;
		/// <summary>
		/// The returned reference is wrapped as Java.Util.Locale through the same TransferLocalRef
		/// path as the other object results.
		/// </summary>
		public unsafe global::Java.Util.Locale Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Title goes back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Every read makes the Java call again; only the method ID is cached, never the title
		/// itself.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
