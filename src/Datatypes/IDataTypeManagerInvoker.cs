/*
 * Exposes a Java object that implements the Java IDataTypeManager interface to managed code, and
 * lets managed implementations answer calls coming from Java. Going out, each public method looks
 * up its Java method ID on first use against the object's own runtime class. It then converts the
 * arguments to JNI references, calls through JNI, converts the result back and frees any local
 * reference it created. Coming in, each n_ static callback wraps the incoming handles without
 * taking ownership, calls the managed IDataTypeManager and hands the result back to Java. The
 * constructor runs Validate first and sets class_ref before any method can be called, and Dispose
 * releases that class reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Lorvinix.Datatypes
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeManager']"
    [Register("com/lorvinix/datatypes/IDataTypeManager", DoNotGenerateAcw = true)]
    internal class IDataTypeManagerInvoker : Java.Lang.Object, IDataTypeManager
    {
        /// <summary>
        /// Shared by every instance. It describes the Java interface type and this managed invoker
        /// type, and it supplies both the interface class reference and the managed peer type
        /// reported below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/datatypes/IDataTypeManager", typeof(IDataTypeManagerInvoker));

        /// <summary>
        /// Class reference of the interface itself, taken from the shared members, which Validate
        /// uses for its instance-of check. It differs from class_ref, which is the concrete class
        /// of each wrapped object.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static members, so all instances report the same JNI type
        /// information.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete Java class captured in the constructor rather than the interface
        /// class. It reads as zero once Dispose has run.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type recorded in the shared members, which is IDataTypeManagerInvoker as
        /// passed to their constructor.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance. It is
        /// created in the constructor, used for every method ID lookup and deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed IDataTypeManager for a Java handle. The transfer value tells the
        /// runtime whether to take over and free the handle or leave it with the caller.
        /// </summary>
        public static IDataTypeManager GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDataTypeManager>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose object does not
        /// implement the interface throws InvalidCastException before any managed peer is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // A mismatched handle yields a message naming both the actual Java class and
            // com.lorvinix.datatypes.IDataTypeManager.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorvinix.datatypes.IDataTypeManager"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The guard, together with the reset to zero that follows, keeps a second Dispose from
            // deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Base disposal runs last, after this instance's own global reference is gone.
            base.Dispose(disposing);
        }

        public IDataTypeManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference to the object's concrete class, and that
            // reference is valid only in the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
            // Promoting it to a global reference lets class_ref outlive this constructor and serve
            // later method lookups.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists, so it is freed
            // at once rather than left in the local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for the inbound callback. It starts as null and is filled on first
        /// request.
        /// </summary>
        static Delegate cb_BTOTryRenderReference_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and reuses it afterwards. The cast to _JniMarshal_PPL_L has to
        /// match the callback's shape of three handles in and one handle out. Holding the delegate
        /// in a static field keeps it alive for as long as the type is loaded.
        /// </summary>
        static Delegate GetBTOTryRenderReference_Ljava_lang_String_Handler()
        {
            if (cb_BTOTryRenderReference_Ljava_lang_String_ == null)
                cb_BTOTryRenderReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_BTOTryRenderReference_Ljava_lang_String_);
            return cb_BTOTryRenderReference_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls this method on an object backed by a managed implementation. Here
        /// jnienv and native__this come from JNI, and native_p0 is the Java string argument.
        /// </summary>
        static IntPtr n_BTOTryRenderReference_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller, so the wrapper
            // must not free it.
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string and leaves the Java reference with the
            // caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new local Java string from the managed result, and Java receives
            // that string as the return value.
            IntPtr __ret = JNIEnv.NewString(__this.BTOTryRenderReference(p0));
            return __ret;
        }

        /// <summary>
        /// Method ID cache for this instance. Zero means the ID has not yet been looked up.
        /// </summary>
        IntPtr id_BTOTryRenderReference_Ljava_lang_String_;
        public unsafe string BTOTryRenderReference(string p0)
        {
            // Looked up lazily by exact name and JNI signature against class_ref. The name here
            // begins with upper-case BTO, unlike the lower-case names of the other methods, and
            // the lookup is case sensitive. The signature means one String parameter returning a
            // String.
            if (id_BTOTryRenderReference_Ljava_lang_String_ == IntPtr.Zero)
                id_BTOTryRenderReference_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "BTOTryRenderReference", "(Ljava/lang/String;)Ljava/lang/String;");
            // Creates a local Java string from p0, which this method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Reserves one argument slot on the stack with no heap allocation, valid only until
            // the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the returned local reference to GetString, which copies the
            // text and takes over releasing that reference.
            string __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_BTOTryRenderReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is a separate local reference created above and must be freed
            // here, after the call has used it.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound day-of-year conversion, filled on first request.
        /// </summary>
        static Delegate cb_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_;
#pragma warning disable 0169
        static Delegate GetConvertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_Handler()
        {
            if (cb_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_ == null)
                cb_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ConvertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_);
            return cb_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_;
        }

        /// <summary>
        /// Inbound form of ConvertToDayOfYearReference. Both handles are only borrowed, and the
        /// Java argument is wrapped as a managed IYearMonthDayReference.
        /// </summary>
        static IntPtr n_ConvertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IYearMonthDayReference p0 = global::Java.Lang.Object.GetObject<IYearMonthDayReference>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the result's Java object, which
            // Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ConvertToDayOfYearReference(p0));
            return __ret;
        }

        /// <summary>
        /// Method ID cache for convertToDayOfYearReference, looked up on first call.
        /// </summary>
        IntPtr id_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_;
        /// <summary>
        /// Passes the argument's existing handle straight through, so unlike the string methods it
        /// has no local reference to free afterwards.
        /// </summary>
        public unsafe IDayOfYearReference ConvertToDayOfYearReference(IYearMonthDayReference p0)
        {
            if (id_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_ == IntPtr.Zero)
                id_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_ = JNIEnv.GetMethodID(class_ref, "convertToDayOfYearReference", "(Lcom/lorvinix/datatypes/IYearMonthDayReference;)Lcom/lorvinix/datatypes/IDayOfYearReference;");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent to Java as a null reference. Otherwise the handle of its managed
            // peer is used as is.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The returned local reference is given to GetObject with TransferLocalRef, so the
            // resulting wrapper takes over freeing it.
            IDayOfYearReference __rm = global::Java.Lang.Object.GetObject<IDayOfYearReference>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_convertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound year-month-day conversion.
        /// </summary>
        static Delegate cb_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_;
#pragma warning disable 0169
        static Delegate GetConvertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_Handler()
        {
            if (cb_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_ == null)
                cb_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ConvertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_);
            return cb_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_;
        }

        static IntPtr n_ConvertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming day-of-year reference is wrapped without taking ownership of its
            // handle.
            IDayOfYearReference p0 = global::Java.Lang.Object.GetObject<IDayOfYearReference>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ConvertToYearMonthDayReference(p0));
            return __ret;
        }

        IntPtr id_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_;
        /// <summary>
        /// Mirror of the day-of-year conversion, with the argument and result types swapped and the
        /// same ownership rules.
        /// </summary>
        public unsafe IYearMonthDayReference ConvertToYearMonthDayReference(IDayOfYearReference p0)
        {
            if (id_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_ == IntPtr.Zero)
                id_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_ = JNIEnv.GetMethodID(class_ref, "convertToYearMonthDayReference", "(Lcom/lorvinix/datatypes/IDayOfYearReference;)Lcom/lorvinix/datatypes/IYearMonthDayReference;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            IYearMonthDayReference __rm = global::Java.Lang.Object.GetObject<IYearMonthDayReference>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_convertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound alias lookup.
        /// </summary>
        static Delegate cb_findDataTypeByAlias_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFindDataTypeByAlias_Ljava_lang_String_Handler()
        {
            if (cb_findDataTypeByAlias_Ljava_lang_String_ == null)
                cb_findDataTypeByAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_FindDataTypeByAlias_Ljava_lang_String_);
            return cb_findDataTypeByAlias_Ljava_lang_String_;
        }

        static IntPtr n_FindDataTypeByAlias_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The alias is copied to a managed string, and the Java reference stays with the
            // caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FindDataTypeByAlias(p0));
            return __ret;
        }

        IntPtr id_findDataTypeByAlias_Ljava_lang_String_;
        /// <summary>
        /// Converts p0 to a local Java string, calls findDataTypeByAlias and wraps the returned
        /// object as an IDataType. Only the argument string is freed here, because the wrapper owns
        /// the returned reference.
        /// </summary>
        public unsafe IDataType FindDataTypeByAlias(string p0)
        {
            if (id_findDataTypeByAlias_Ljava_lang_String_ == IntPtr.Zero)
                id_findDataTypeByAlias_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "findDataTypeByAlias", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataType;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            IDataType __rm = global::Java.Lang.Object.GetObject<IDataType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_findDataTypeByAlias_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound getDataType call.
        /// </summary>
        static Delegate cb_getDataType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDataType_Ljava_lang_String_Handler()
        {
            if (cb_getDataType_Ljava_lang_String_ == null)
                cb_getDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDataType_Ljava_lang_String_);
            return cb_getDataType_Ljava_lang_String_;
        }

        static IntPtr n_GetDataType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetDataType(p0));
            return __ret;
        }

        IntPtr id_getDataType_Ljava_lang_String_;
        /// <summary>
        /// Converts p0 to a local Java string, calls getDataType, wraps the result and then frees
        /// the string. The string must still exist during the call, so the deletion has to stay
        /// after CallObjectMethod.
        /// </summary>
        public unsafe IDataType GetDataType(string p0)
        {
            if (id_getDataType_Ljava_lang_String_ == IntPtr.Zero)
                id_getDataType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDataType", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataType;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            IDataType __rm = global::Java.Lang.Object.GetObject<IDataType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getDataType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound list check, built with the bool-returning delegate
        /// shape.
        /// </summary>
        static Delegate cb_hasBibleDataType_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetHasBibleDataType_Ljava_util_List_Handler()
        {
            // _JniMarshal_PPL_Z is used here instead of _PPL_L because
            // n_HasBibleDataType_Ljava_util_List_ returns a bool rather than a handle.
            if (cb_hasBibleDataType_Ljava_util_List_ == null)
                cb_hasBibleDataType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasBibleDataType_Ljava_util_List_);
            return cb_hasBibleDataType_Ljava_util_List_;
        }

        static bool n_HasBibleDataType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list as a managed IList<string> without taking ownership of the list
            // handle.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasBibleDataType(p0);
            return __ret;
        }

        IntPtr id_hasBibleDataType_Ljava_util_List_;
        /// <summary>
        /// Calls hasBibleDataType, whose JNI signature takes a java.util.List and returns a
        /// boolean.
        /// </summary>
        public unsafe bool HasBibleDataType(global::System.Collections.Generic.IList<string> p0)
        {
            if (id_hasBibleDataType_Ljava_util_List_ == IntPtr.Zero)
                id_hasBibleDataType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "hasBibleDataType", "(Ljava/util/List;)Z");
            // The managed list is turned into a local Java list reference that is released right
            // after the call.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // CallBooleanMethod returns a primitive, so unlike the object-returning methods there
            // is no result reference to release.
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_hasBibleDataType_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound hasGenericDataType callback.
        /// </summary>
        static Delegate cb_hasGenericDataType_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetHasGenericDataType_Ljava_util_List_Handler()
        {
            if (cb_hasGenericDataType_Ljava_util_List_ == null)
                cb_hasGenericDataType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasGenericDataType_Ljava_util_List_);
            return cb_hasGenericDataType_Ljava_util_List_;
        }

        static bool n_HasGenericDataType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list handle is borrowed from the Java caller and left for it to free.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasGenericDataType(p0);
            return __ret;
        }

        IntPtr id_hasGenericDataType_Ljava_util_List_;
        /// <summary>
        /// Follows the same list-in, boolean-out flow as HasBibleDataType, but calls
        /// hasGenericDataType. The list reference is deleted only after the boolean has been read.
        /// </summary>
        public unsafe bool HasGenericDataType(global::System.Collections.Generic.IList<string> p0)
        {
            if (id_hasGenericDataType_Ljava_util_List_ == IntPtr.Zero)
                id_hasGenericDataType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "hasGenericDataType", "(Ljava/util/List;)Z");
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_hasGenericDataType_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound hasVersifiedDataType callback.
        /// </summary>
        static Delegate cb_hasVersifiedDataType_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetHasVersifiedDataType_Ljava_util_List_Handler()
        {
            if (cb_hasVersifiedDataType_Ljava_util_List_ == null)
                cb_hasVersifiedDataType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasVersifiedDataType_Ljava_util_List_);
            return cb_hasVersifiedDataType_Ljava_util_List_;
        }

        static bool n_HasVersifiedDataType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list handle is borrowed, so DoNotTransfer leaves its release to Java.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasVersifiedDataType(p0);
            return __ret;
        }

        IntPtr id_hasVersifiedDataType_Ljava_util_List_;
        /// <summary>
        /// Follows the same list-in, boolean-out flow as HasBibleDataType, but calls
        /// hasVersifiedDataType.
        /// </summary>
        public unsafe bool HasVersifiedDataType(global::System.Collections.Generic.IList<string> p0)
        {
            if (id_hasVersifiedDataType_Ljava_util_List_ == IntPtr.Zero)
                id_hasVersifiedDataType_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "hasVersifiedDataType", "(Ljava/util/List;)Z");
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_hasVersifiedDataType_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound isBibleDataType callback.
        /// </summary>
        static Delegate cb_isBibleDataType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsBibleDataType_Ljava_lang_String_Handler()
        {
            if (cb_isBibleDataType_Ljava_lang_String_ == null)
                cb_isBibleDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsBibleDataType_Ljava_lang_String_);
            return cb_isBibleDataType_Ljava_lang_String_;
        }

        static bool n_IsBibleDataType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied to managed form, so the callback never keeps the Java
            // reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsBibleDataType(p0);
            return __ret;
        }

        IntPtr id_isBibleDataType_Ljava_lang_String_;
        /// <summary>
        /// Single-string check: p0 becomes a local Java string that is deleted after
        /// isBibleDataType returns its boolean.
        /// </summary>
        public unsafe bool IsBibleDataType(string p0)
        {
            if (id_isBibleDataType_Ljava_lang_String_ == IntPtr.Zero)
                id_isBibleDataType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isBibleDataType", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isBibleDataType_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound isGenericDataType callback.
        /// </summary>
        static Delegate cb_isGenericDataType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsGenericDataType_Ljava_lang_String_Handler()
        {
            if (cb_isGenericDataType_Ljava_lang_String_ == null)
                cb_isGenericDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsGenericDataType_Ljava_lang_String_);
            return cb_isGenericDataType_Ljava_lang_String_;
        }

        static bool n_IsGenericDataType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument without taking ownership of its handle.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsGenericDataType(p0);
            return __ret;
        }

        IntPtr id_isGenericDataType_Ljava_lang_String_;
        /// <summary>
        /// Works the same way as IsBibleDataType, with the signature of one String parameter
        /// returning a boolean, but calls isGenericDataType.
        /// </summary>
        public unsafe bool IsGenericDataType(string p0)
        {
            if (id_isGenericDataType_Ljava_lang_String_ == IntPtr.Zero)
                id_isGenericDataType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isGenericDataType", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isGenericDataType_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound isVersifiedDataType callback.
        /// </summary>
        static Delegate cb_isVersifiedDataType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsVersifiedDataType_Ljava_lang_String_Handler()
        {
            if (cb_isVersifiedDataType_Ljava_lang_String_ == null)
                cb_isVersifiedDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsVersifiedDataType_Ljava_lang_String_);
            return cb_isVersifiedDataType_Ljava_lang_String_;
        }

        static bool n_IsVersifiedDataType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument without taking ownership of its handle.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsVersifiedDataType(p0);
            return __ret;
        }

        IntPtr id_isVersifiedDataType_Ljava_lang_String_;
        /// <summary>
        /// Works the same way as IsBibleDataType, but calls isVersifiedDataType.
        /// </summary>
        public unsafe bool IsVersifiedDataType(string p0)
        {
            if (id_isVersifiedDataType_Ljava_lang_String_ == IntPtr.Zero)
                id_isVersifiedDataType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isVersifiedDataType", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isVersifiedDataType_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inbound tryLoadReference callback.
        /// </summary>
        static Delegate cb_tryLoadReference_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetTryLoadReference_Ljava_lang_String_Handler()
        {
            if (cb_tryLoadReference_Ljava_lang_String_ == null)
                cb_tryLoadReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_TryLoadReference_Ljava_lang_String_);
            return cb_tryLoadReference_Ljava_lang_String_;
        }

        static IntPtr n_TryLoadReference_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IDataTypeManager __this = global::Java.Lang.Object.GetObject<IDataTypeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed result's Java object, which Java
            // receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.TryLoadReference(p0));
            return __ret;
        }

        IntPtr id_tryLoadReference_Ljava_lang_String_;
        /// <summary>
        /// Calls tryLoadReference with p0 as a local Java string and wraps the returned object as
        /// an IDataTypeReference.
        /// </summary>
        public unsafe IDataTypeReference TryLoadReference(string p0)
        {
            if (id_tryLoadReference_Ljava_lang_String_ == IntPtr.Zero)
                id_tryLoadReference_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The wrapper produced by GetObject owns the returned reference, while the argument
            // string is freed on the next line.
            IDataTypeReference __rm = global::Java.Lang.Object.GetObject<IDataTypeReference>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_tryLoadReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

    }

}
