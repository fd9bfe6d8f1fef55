/*
 * Lets managed code call a Java object that implements the catalog interface through JNI, and lets
 * Java call into a managed implementation of the same interface. Each outbound member caches a
 * method ID looked up on the object's runtime class, turns its arguments into JNI values, makes
 * the call, wraps the result and then releases the local references it created. Each inbound path
 * runs from a static handler, which builds one delegate per method for the process, to an n_
 * method that finds the managed peer of the Java receiver and calls the matching member. The
 * constructor validates the handle and stores the global class reference that every lookup needs;
 * Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Lorvinix.Utility;
using Java.Util;

namespace Com.Lorvinix.Digitallibrary
{
    /// <summary>
    /// Binds this invoker to the Java interface com/lorvinix/digitallibrary/ILibraryCatalog.
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type, so
    /// Java code has no class through which to create it. It only wraps a Java object that already
    /// implements the interface and reaches the managed side as a raw handle.
    /// </summary>
    [global::Android.Runtime.Register("com/lorvinix/digitallibrary/ILibraryCatalog", DoNotGenerateAcw = true)]
    internal class ILibraryCatalogInvoker : global::Java.Lang.Object, ILibraryCatalog
    {
        /// <summary>
        /// Shared by every instance and resolved from the interface name, so the class it holds is
        /// the interface class, not the class of any one object. JniPeerMembers returns it
        /// unchanged, and ThresholdType reads its managed peer type, which is the invoker type
        /// given here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/ILibraryCatalog", typeof(ILibraryCatalogInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, one per instance. Every
        /// GetMethodID call in this type uses it, so each cached method ID belongs to that concrete
        /// class rather than to the interface. Set in the constructor, released and zeroed in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The cb_ fields are static: one delegate per Java method for the whole process, built on
        /// first request by the matching Get...Handler method. The id_ fields are per instance and
        /// hold IntPtr.Zero until the first call of their member looks the method up. Each field
        /// name carries the Java name plus a mangled descriptor so that overloads get separate
        /// fields.
        /// </summary>
        static Delegate cb_getEmbeddedResourceIds;
        IntPtr id_getEmbeddedResourceIds;
        static Delegate cb_getResourceCount;
        IntPtr id_getResourceCount;
        static Delegate cb_addUserTag_Ljava_lang_String_Ljava_util_List_;
        IntPtr id_addUserTag_Ljava_lang_String_Ljava_util_List_;
        static Delegate cb_getAlternateResourceIdForUri_Ljava_lang_String_;
        IntPtr id_getAlternateResourceIdForUri_Ljava_lang_String_;
        static Delegate cb_getHighestPriorityLocalResource_Ljava_lang_String_;
        IntPtr id_getHighestPriorityLocalResource_Ljava_lang_String_;
        static Delegate cb_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        static Delegate cb_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        static Delegate cb_getMilestoneDataTypes_Ljava_lang_String_;
        IntPtr id_getMilestoneDataTypes_Ljava_lang_String_;
        static Delegate cb_getMilestoneIndexInfos_Ljava_lang_String_;
        IntPtr id_getMilestoneIndexInfos_Ljava_lang_String_;
        static Delegate cb_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_;
        IntPtr id_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_;
        static Delegate cb_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        /// <summary>
        /// The suffix encodes the five-parameter overload of getResourceInfos: EnumSet, then a
        /// boolean (Z), a String, a List and a field set. Without the suffix this pair would clash
        /// with the next pair, which has the same Java method name.
        /// </summary>
        static Delegate cb_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        /// <summary>
        /// The second getResourceInfos overload, taking a List and a field set. Its JNI descriptor
        /// matches that of getResourceInfosForResourceIds below except for the method name, because
        /// generic element types such as Long or String never appear in a descriptor.
        /// </summary>
        static Delegate cb_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        static Delegate cb_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        IntPtr id_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        /// <summary>
        /// Members without parameters, such as initialize, getResourceCount and optimizeDatabase,
        /// carry no descriptor suffix in their field names.
        /// </summary>
        static Delegate cb_initialize;
        IntPtr id_initialize;
        static Delegate cb_isEmbeddedResource_Ljava_lang_String_;
        IntPtr id_isEmbeddedResource_Ljava_lang_String_;
        static Delegate cb_isResourceLocal_Ljava_lang_String_;
        IntPtr id_isResourceLocal_Ljava_lang_String_;
        static Delegate cb_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_;
        IntPtr id_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_;
        static Delegate cb_normalizeResourceId_Ljava_lang_String_;
        IntPtr id_normalizeResourceId_Ljava_lang_String_;
        static Delegate cb_normalizeToActualResourceId_Ljava_lang_String_;
        IntPtr id_normalizeToActualResourceId_Ljava_lang_String_;
        static Delegate cb_optimizeDatabase;
        IntPtr id_optimizeDatabase;
        static Delegate cb_removeUserTag_Ljava_lang_String_Ljava_util_List_;
        IntPtr id_removeUserTag_Ljava_lang_String_Ljava_util_List_;
        static Delegate cb_setEmbeddedResource_Ljava_lang_String_Z;
        IntPtr id_setEmbeddedResource_Ljava_lang_String_Z;
        static Delegate cb_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_;
        IntPtr id_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_;

        /// <summary>
        /// Static handle of the interface class, read through _members. Being static, it can be
        /// read inside Validate before the instance exists; Validate is its only user in this type.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These overrides serve the Java.Lang.Object base type, not callers, so they are hidden
        /// from the debugger view and from editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the base type the member table shared by all instances instead of building one
            // per object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the per-instance class reference, which reads IntPtr.Zero once Dispose has
            // run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed peer type recorded in _members, which is ILibraryCatalogInvoker as
            // passed when that static field was initialized.
            get { return _members.ManagedPeerType; }
        }

        public static ILibraryCatalog GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Delegates to Java.Lang.Object.GetObject, which returns the registered managed peer
            // for the handle or creates a wrapper for it. transfer says whether the caller's
            // reference is adopted: DoNotTransfer leaves it with the caller, TransferLocalRef
            // hands it over to the wrapper.
            return global::Java.Lang.Object.GetObject<ILibraryCatalog>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the base-constructor call, before any wrapper state exists. A
        /// handle whose object does not implement com.lorvinix.digitallibrary.ILibraryCatalog is
        /// rejected with InvalidCastException. The message carries the actual Java class name of
        /// the object, which identifies where a wrong handle came from.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The test is against the interface class, not a concrete class, so any Java object
            // implementing the interface passes whatever its own class is.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.lorvinix.digitallibrary.ILibraryCatalog'.");
            // Returns the handle unchanged so the call can sit directly inside the base
            // constructor's argument list.
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Together with the zeroing below, this check makes a repeated Dispose skip
            // DeleteGlobalRef instead of deleting the same global reference a second time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base type runs last and releases the object handle itself; the class reference
            // does not depend on that handle, so releasing it first has no effect on the base
            // release.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor, so a handle of the wrong type
        /// throws before the base type adopts it and before any class reference is taken.
        /// </summary>
        public ILibraryCatalogInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Uses Handle, the reference the base constructor now holds, rather than the raw
            // argument. GetObjectClass returns a local reference to the object's actual class, not
            // to the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            // A local reference stays valid only within the current native frame and thread; the
            // global copy lets every later method lookup, on any thread, keep using the class.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is dropped as soon as the global one exists, so the constructor
            // leaves no extra local reference behind.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Named as the third argument of the Register attribute on EmbeddedResourceIds, so the
        /// runtime finds it by that string; renaming it without changing the attribute breaks the
        /// link. The delegate is built on the first request and then kept in a static field, which
        /// keeps it reachable for as long as the process runs. Every Get...Handler method below
        /// follows this same pattern.
        /// </summary>
        static Delegate GetGetEmbeddedResourceIdsHandler()
        {
            if (cb_getEmbeddedResourceIds == null)
                cb_getEmbeddedResourceIds = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmbeddedResourceIds));
            return cb_getEmbeddedResourceIds;
        }

        /// <summary>
        /// Entry point when Java calls getEmbeddedResourceIds on an object whose implementation is
        /// managed. The delegate type _JniMarshal_PP_L matches this signature: two pointers, the
        /// JNI environment and the receiver, and one object reference as the result.
        /// </summary>
        static IntPtr n_GetEmbeddedResourceIds(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the wrapper must not
            // delete a reference it was only lent. Every n_ method below reads its receiver, and
            // each object argument, the same way.
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list returned by the implementation into a Java list reference,
            // which Java receives as the return value of the call.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.EmbeddedResourceIds);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getEmbeddedResourceIds' and count(parameter)=0]"
        [global::Android.Runtime.Register("getEmbeddedResourceIds", "()Ljava/util/List;", "GetGetEmbeddedResourceIdsHandler")]
        public unsafe global::System.Collections.Generic.IList<string> EmbeddedResourceIds
        {
            get
            {
                // The method ID is looked up once per instance, on the first read, against
                // class_ref; every later read reuses the cached value.
                if (id_getEmbeddedResourceIds == IntPtr.Zero)
                    id_getEmbeddedResourceIds = JNIEnv.GetMethodID(class_ref, "getEmbeddedResourceIds", "()Ljava/util/List;");
                // No argument array is built, because the descriptor ()Ljava/util/List; takes no
                // parameters.
                var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEmbeddedResourceIds);
                // TransferLocalRef hands the result's local reference to the list wrapper, which
                // is why this getter has no DeleteLocalRef of its own.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetResourceCountHandler()
        {
            if (cb_getResourceCount == null)
                cb_getResourceCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetResourceCount));
            return cb_getResourceCount;
        }

        static int n_GetResourceCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java as is; no reference is created or released on this path.
            return __this.ResourceCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceCount' and count(parameter)=0]"
        [global::Android.Runtime.Register("getResourceCount", "()I", "GetGetResourceCountHandler")]
        public unsafe int ResourceCount
        {
            get
            {
                if (id_getResourceCount == IntPtr.Zero)
                    id_getResourceCount = JNIEnv.GetMethodID(class_ref, "getResourceCount", "()I");
                // CallIntMethod yields the Java int directly, so there is no result reference to
                // own or free, unlike the members that return objects.
                var __rm = global::Android.Runtime.JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getResourceCount);
                return __rm;
            }
        }

        static Delegate GetAddUserTag_Ljava_lang_String_Ljava_util_List_Handler()
        {
            if (cb_addUserTag_Ljava_lang_String_Ljava_util_List_ == null)
                cb_addUserTag_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_AddUserTag_Ljava_lang_String_Ljava_util_List_));
            return cb_addUserTag_Ljava_lang_String_Ljava_util_List_;
        }

        static int n_AddUserTag_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string while the reference itself stays owned
            // by the Java caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The list handle is wrapped without adopting its reference, since Java owns it for
            // the duration of the call.
            var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.AddUserTag(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='addUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register("addUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "GetAddUserTag_Ljava_lang_String_Ljava_util_List_Handler")]
        public unsafe int AddUserTag(string p0, global::System.Collections.Generic.IList<string> p1)
        {
            if (id_addUserTag_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_addUserTag_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "addUserTag", "(Ljava/lang/String;Ljava/util/List;)I");
            // Both conversions create new local references that this method owns and must release
            // itself.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            // Two slots, one per parameter of the descriptor; the slot order must follow the
            // descriptor, string first, then list, or Java receives mismatched arguments.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // Java reads both argument references during this call, so they must stay alive until
            // it returns.
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_addUserTag_Ljava_lang_String_Ljava_util_List_, __args);
            // Releasing the argument references here, rather than leaving them to the end of the
            // native frame, stops them from piling up in the local reference table when this
            // method is called many times on one thread.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        static Delegate GetGetAlternateResourceIdForUri_Ljava_lang_String_Handler()
        {
            // Uses _JniMarshal_PPL_L: one string reference in, one string reference out.
            if (cb_getAlternateResourceIdForUri_Ljava_lang_String_ == null)
                cb_getAlternateResourceIdForUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetAlternateResourceIdForUri_Ljava_lang_String_));
            return cb_getAlternateResourceIdForUri_Ljava_lang_String_;
        }

        static IntPtr n_GetAlternateResourceIdForUri_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string; that local reference is what Java
            // receives as the return value.
            return JNIEnv.NewString(__this.GetAlternateResourceIdForUri(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getAlternateResourceIdForUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAlternateResourceIdForUri", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAlternateResourceIdForUri_Ljava_lang_String_Handler")]
        public unsafe string GetAlternateResourceIdForUri(string p0)
        {
            if (id_getAlternateResourceIdForUri_Ljava_lang_String_ == IntPtr.Zero)
                id_getAlternateResourceIdForUri_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getAlternateResourceIdForUri", "(Ljava/lang/String;)Ljava/lang/String;");
            // Only the argument string is created here; the result reference comes back from the
            // call itself.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAlternateResourceIdForUri_Ljava_lang_String_, __args);
            // GetString with TransferLocalRef reads the Java string and releases its reference in
            // one step, which leaves only native_p0 to delete.
            string __retval = global::Android.Runtime.JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            // native_p0 has to stay valid until CallObjectMethod returns; deleting it after the
            // result has been read meets that requirement.
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetHighestPriorityLocalResource_Ljava_lang_String_Handler()
        {
            // Same string-in, string-out delegate shape as getAlternateResourceIdForUri, but with
            // its own static delegate field.
            if (cb_getHighestPriorityLocalResource_Ljava_lang_String_ == null)
                cb_getHighestPriorityLocalResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetHighestPriorityLocalResource_Ljava_lang_String_));
            return cb_getHighestPriorityLocalResource_Ljava_lang_String_;
        }

        static IntPtr n_GetHighestPriorityLocalResource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string argument is converted, the managed implementation decides the
            // result, and a fresh Java string is returned to the caller.
            return JNIEnv.NewString(__this.GetHighestPriorityLocalResource(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getHighestPriorityLocalResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getHighestPriorityLocalResource", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHighestPriorityLocalResource_Ljava_lang_String_Handler")]
        public unsafe string GetHighestPriorityLocalResource(string p0)
        {
            // Each member has its own id field per instance, so the first call here pays its own
            // GetMethodID even when other members have already been used on this object.
            if (id_getHighestPriorityLocalResource_Ljava_lang_String_ == IntPtr.Zero)
                id_getHighestPriorityLocalResource_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getHighestPriorityLocalResource", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getHighestPriorityLocalResource_Ljava_lang_String_, __args);
            // Reading the result with TransferLocalRef releases the returned reference, so no
            // second DeleteLocalRef is needed for it.
            string __retval = global::Android.Runtime.JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // _JniMarshal_PPLL_L here carries two object arguments, the resource type and the
            // field set, and a list result.
            if (cb_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        static IntPtr n_GetInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The type and field set arrive as Java objects and are mapped to their managed
            // wrappers with GetObject, rather than being read as strings or lists.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Elements are typed IResourceInfo on both sides of the conversion, so the
            // implementation must return a list of that interface.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetInfoForResourcesWithType(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getInfoForResourcesWithType' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getInfoForResourcesWithType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetInfoForResourcesWithType(global::Com.Lorvinix.Digitallibrary.CommonResourceType p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1)
        {
            if (id_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getInfoForResourcesWithType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            // Object arguments pass the handle their wrapper already owns; null becomes
            // IntPtr.Zero, which Java receives as null. No new local reference is made, which is
            // why this method contains no DeleteLocalRef.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            // The result list takes over the returned local reference, so the method returns
            // without any cleanup step.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // One object argument, one list result, hence _JniMarshal_PPL_L.
            if (cb_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        static IntPtr n_GetLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The implementation's list is converted to a Java list and returned; its elements
            // must be IResourceInfo values.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetLocalResourceInfos(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getLocalResourceInfos' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getLocalResourceInfos", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetLocalResourceInfos(global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p0)
        {
            if (id_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getLocalResourceInfos", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // The field set passes by its existing handle, so the only reference this call creates
            // is the returned list, which the wrapper below adopts.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            // TransferLocalRef lets the wrapper own and later release the list reference Java
            // returned.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetMilestoneDataTypes_Ljava_lang_String_Handler()
        {
            // A string argument with a list result uses the same delegate shape as the
            // single-string members that return strings.
            if (cb_getMilestoneDataTypes_Ljava_lang_String_ == null)
                cb_getMilestoneDataTypes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMilestoneDataTypes_Ljava_lang_String_));
            return cb_getMilestoneDataTypes_Ljava_lang_String_;
        }

        static IntPtr n_GetMilestoneDataTypes_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned managed list of strings is turned into a Java list reference for the
            // caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.GetMilestoneDataTypes(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getMilestoneDataTypes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMilestoneDataTypes", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMilestoneDataTypes_Ljava_lang_String_Handler")]
        public unsafe global::System.Collections.Generic.IList<string> GetMilestoneDataTypes(string p0)
        {
            if (id_getMilestoneDataTypes_Ljava_lang_String_ == IntPtr.Zero)
                id_getMilestoneDataTypes_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMilestoneDataTypes", "(Ljava/lang/String;)Ljava/util/List;");
            // The string argument is the only new reference this method creates before the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMilestoneDataTypes_Ljava_lang_String_, __args);
            // The result is wrapped first and the argument deleted afterwards; what matters is
            // only that the argument is not deleted before the call has returned.
            var __retval = global::Android.Runtime.JavaList<string>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetMilestoneIndexInfos_Ljava_lang_String_Handler()
        {
            // Another string-in, list-out member, built and cached like every other handler.
            if (cb_getMilestoneIndexInfos_Ljava_lang_String_ == null)
                cb_getMilestoneIndexInfos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMilestoneIndexInfos_Ljava_lang_String_));
            return cb_getMilestoneIndexInfos_Ljava_lang_String_;
        }

        static IntPtr n_GetMilestoneIndexInfos_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Elements are ResourceMilestoneIndexInfo objects here, not IResourceInfo as in the
            // other list-returning members.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo>.ToLocalJniHandle(__this.GetMilestoneIndexInfos(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getMilestoneIndexInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getMilestoneIndexInfos", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMilestoneIndexInfos_Ljava_lang_String_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo> GetMilestoneIndexInfos(string p0)
        {
            if (id_getMilestoneIndexInfos_Ljava_lang_String_ == IntPtr.Zero)
                id_getMilestoneIndexInfos_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMilestoneIndexInfos", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMilestoneIndexInfos_Ljava_lang_String_, __args);
            // The Java list is wrapped with ResourceMilestoneIndexInfo as its element type, so
            // reads from it come back typed that way.
            var __retval = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_Handler()
        {
            // The second parameter is an interface type, yet it still crosses JNI as a plain
            // object reference, so the delegate shape stays _JniMarshal_PPLL_L.
            if (cb_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_ == null)
                cb_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_));
            return cb_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_;
        }

        /// <summary>
        /// The second argument is the IWorkState interface. Its JNI descriptor is
        /// Lcom/lorvinix/utility/IWorkState;, which differs from the WorkState class used by
        /// manuallyUpdateResourceAndLicense.
        /// </summary>
        static IntPtr n_GetPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The incoming IWorkState is mapped without adopting its reference, like the field set
            // before it.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState>(native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetPreferredBibleCandidates(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getPreferredBibleCandidates' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet'] and parameter[2][@type='com.lorvinix.utility.IWorkState']]"
        [global::Android.Runtime.Register("getPreferredBibleCandidates", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;Lcom/lorvinix/utility/IWorkState;)Ljava/util/List;", "GetGetPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetPreferredBibleCandidates(global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p0, global::Com.Lorvinix.Utility.IWorkState p1)
        {
            if (id_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_ == IntPtr.Zero)
                id_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_ = JNIEnv.GetMethodID(class_ref, "getPreferredBibleCandidates", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;Lcom/lorvinix/utility/IWorkState;)Ljava/util/List;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The cast to Java.Lang.Object requires any non-null IWorkState passed in to also be a
            // Java.Lang.Object; an implementation that is not one makes this cast throw
            // InvalidCastException before any call is made.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_, __args);
            // Both arguments passed existing handles, so the adopted result is the only reference
            // this call leaves to manage.
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // _JniMarshal_PPLL_L serves here too, although the result is a single object rather
            // than a list: at the JNI level both are just an object reference.
            if (cb_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        static IntPtr n_GetResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle returns a local reference for the managed result object,
            // which Java receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.GetResourceInfo(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getResourceInfo", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/IResourceInfo;", "GetGetResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::Com.Lorvinix.Digitallibrary.IResourceInfo GetResourceInfo(string p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1)
        {
            if (id_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getResourceInfo", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/IResourceInfo;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            // The string argument is a new reference; the field set passes the handle its wrapper
            // already owns.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            // GetObject with TransferLocalRef adopts the returned reference and yields the managed
            // peer typed as IResourceInfo.
            var __retval = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo>(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // _JniMarshal_PPLZLLL_L traced against the descriptor: PP for environment and
            // receiver, L for the EnumSet, Z for the boolean, LLL for the String, List and field
            // set, and a final L for the list result.
            if (cb_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZLLL_L(n_GetResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        /// <summary>
        /// The boolean arrives as a plain bool parameter and is passed on without any conversion,
        /// unlike the four reference arguments.
        /// </summary>
        static IntPtr n_GetResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The EnumSet is wrapped as a raw Java.Util.EnumSet, so its element type is not
            // checked on the managed side.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p4, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetResourceInfos(p0, p1, p2, p3, p4));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=5 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getResourceInfos", "(Ljava/util/EnumSet;ZLjava/lang/String;Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos(global::Java.Util.EnumSet p0, bool p1, string p2, global::System.Collections.Generic.IList<string> p3, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p4)
        {
            if (id_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getResourceInfos", "(Ljava/util/EnumSet;ZLjava/lang/String;Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;");
            // Only the string and list arguments get new local references; the EnumSet and field
            // set pass their wrappers' handles, so only native_p2 and native_p3 are deleted below.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p3);
            // Five slots in descriptor order: EnumSet, boolean, String, List, field set.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // JValue built from a bool fills the slot as a Java boolean, matching Z in the
            // descriptor.
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(native_p3);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            var __retval = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            // Both created references are released after the result has been wrapped, and neither
            // is released before the call returns.
            JNIEnv.DeleteLocalRef(native_p2);
            JNIEnv.DeleteLocalRef(native_p3);
            return __retval;
        }

        static Delegate GetGetResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // Same delegate shape as the field-set pairs above; the list argument is what sets
            // this overload apart.
            if (cb_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        static IntPtr n_GetResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list is wrapped with Java.Lang.Long elements, so each identifier stays
            // a boxed Java object rather than a managed long.
            var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetResourceInfos(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getResourceInfos", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos(global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1)
        {
            if (id_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getResourceInfos", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;");
            // Callers pass boxed Java.Lang.Long values, because a Java list cannot hold primitive
            // longs; the conversion creates the one local reference this method must release.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            var __retval = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            // Only native_p0 was created here; the field set handle belongs to its wrapper and is
            // left alone.
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetGetResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler()
        {
            // The delegate shape matches the Long overload exactly, since both take a list and a
            // field set and return a list.
            if (cb_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == null)
                cb_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_));
            return cb_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_;
        }

        static IntPtr n_GetResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same descriptor shape as the Long overload of getResourceInfos, but the elements are
            // read as strings; Java tells the two methods apart only by their names.
            var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.ToLocalJniHandle(__this.GetResourceInfosForResourceIds(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfosForResourceIds' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
        [global::Android.Runtime.Register("getResourceInfosForResourceIds", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfosForResourceIds(global::System.Collections.Generic.IList<string> p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1)
        {
            if (id_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ == IntPtr.Zero)
                id_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_ = JNIEnv.GetMethodID(class_ref, "getResourceInfosForResourceIds", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;");
            // The list of string identifiers becomes a Java list reference that this method owns
            // until the delete below.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The method ID used here was looked up under the name getResourceInfosForResourceIds,
            // so this call cannot reach the getResourceInfos overload with the same descriptor.
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_, __args);
            var __retval = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetInitializeHandler()
        {
            // _JniMarshal_PP_V: no arguments and a void result, so the delegate carries only the
            // environment and the receiver.
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialize));
            return cb_initialize;
        }

        static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned, so no reference crosses back to Java on this path.
            __this.Initialize();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='initialize' and count(parameter)=0]"
        [global::Android.Runtime.Register("initialize", "()V", "GetInitializeHandler")]
        public unsafe void Initialize()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID(class_ref, "initialize", "()V");
            // No arguments and no result: the cached method ID is the only state this call reads
            // or writes.
            global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_initialize);
        }

        static Delegate GetIsEmbeddedResource_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_Z: one string in and a Java boolean out.
            if (cb_isEmbeddedResource_Ljava_lang_String_ == null)
                cb_isEmbeddedResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsEmbeddedResource_Ljava_lang_String_));
            return cb_isEmbeddedResource_Ljava_lang_String_;
        }

        static bool n_IsEmbeddedResource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed bool becomes the Java boolean result directly, with no reference
            // involved.
            return __this.IsEmbeddedResource(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='isEmbeddedResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isEmbeddedResource", "(Ljava/lang/String;)Z", "GetIsEmbeddedResource_Ljava_lang_String_Handler")]
        public unsafe bool IsEmbeddedResource(string p0)
        {
            if (id_isEmbeddedResource_Ljava_lang_String_ == IntPtr.Zero)
                id_isEmbeddedResource_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isEmbeddedResource", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            // CallBooleanMethod returns a managed bool, so the argument string is the only thing
            // left to release.
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isEmbeddedResource_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate GetIsResourceLocal_Ljava_lang_String_Handler()
        {
            // Same delegate shape as isEmbeddedResource, but built and stored in its own static
            // field.
            if (cb_isResourceLocal_Ljava_lang_String_ == null)
                cb_isResourceLocal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsResourceLocal_Ljava_lang_String_));
            return cb_isResourceLocal_Ljava_lang_String_;
        }

        static bool n_IsResourceLocal_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The implementation receives the resource identifier as a managed string and answers
            // with a plain bool.
            return __this.IsResourceLocal(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='isResourceLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isResourceLocal", "(Ljava/lang/String;)Z", "GetIsResourceLocal_Ljava_lang_String_Handler")]
        public unsafe bool IsResourceLocal(string p0)
        {
            if (id_isResourceLocal_Ljava_lang_String_ == IntPtr.Zero)
                id_isResourceLocal_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isResourceLocal", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            // Like the other boolean members, the result needs no cleanup; only native_p0 is
            // deleted afterwards.
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isResourceLocal_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate GetManuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_Handler()
        {
            // The result is a boolean, so the delegate type ends in Z and not in L like the
            // object-returning pairs.
            if (cb_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ == null)
                cb_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_ManuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_));
            return cb_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_;
        }

        /// <summary>
        /// Here the second parameter is the WorkState class, so the descriptor is
        /// Lcom/lorvinix/utility/WorkState;. Passing an IWorkState-only type is not possible through
        /// this signature.
        /// </summary>
        static bool n_ManuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The WorkState argument is mapped to its managed wrapper without adopting the
            // caller's reference.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ManuallyUpdateResourceAndLicense(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='manuallyUpdateResourceAndLicense' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
        [global::Android.Runtime.Register("manuallyUpdateResourceAndLicense", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Z", "GetManuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_Handler")]
        public unsafe bool ManuallyUpdateResourceAndLicense(string p0, global::Com.Lorvinix.Utility.WorkState p1)
        {
            if (id_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
                id_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID(class_ref, "manuallyUpdateResourceAndLicense", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            // A null WorkState passes IntPtr.Zero, which Java receives as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Java reads the string argument during this call, so native_p0 is deleted only after
            // it returns.
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_manuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate GetNormalizeResourceId_Ljava_lang_String_Handler()
        {
            // This method and normalizeToActualResourceId share the same string-to-string shape;
            // they are two separate Java methods, each with its own delegate and id field.
            if (cb_normalizeResourceId_Ljava_lang_String_ == null)
                cb_normalizeResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_NormalizeResourceId_Ljava_lang_String_));
            return cb_normalizeResourceId_Ljava_lang_String_;
        }

        static IntPtr n_NormalizeResourceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The normalized managed string becomes a new Java string reference returned to the
            // caller.
            return JNIEnv.NewString(__this.NormalizeResourceId(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='normalizeResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("normalizeResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeResourceId_Ljava_lang_String_Handler")]
        public unsafe string NormalizeResourceId(string p0)
        {
            if (id_normalizeResourceId_Ljava_lang_String_ == IntPtr.Zero)
                id_normalizeResourceId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "normalizeResourceId", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_normalizeResourceId_Ljava_lang_String_, __args);
            // The returned string reference is released while the result is read; the argument
            // reference is deleted on the next line.
            string __retval = global::Android.Runtime.JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetNormalizeToActualResourceId_Ljava_lang_String_Handler()
        {
            // Built and cached exactly like the normalizeResourceId handler, but bound to the
            // other Java method.
            if (cb_normalizeToActualResourceId_Ljava_lang_String_ == null)
                cb_normalizeToActualResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_NormalizeToActualResourceId_Ljava_lang_String_));
            return cb_normalizeToActualResourceId_Ljava_lang_String_;
        }

        static IntPtr n_NormalizeToActualResourceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // As with normalizeResourceId, the managed result is turned into a new Java string
            // before control returns to Java.
            return JNIEnv.NewString(__this.NormalizeToActualResourceId(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='normalizeToActualResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("normalizeToActualResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeToActualResourceId_Ljava_lang_String_Handler")]
        public unsafe string NormalizeToActualResourceId(string p0)
        {
            if (id_normalizeToActualResourceId_Ljava_lang_String_ == IntPtr.Zero)
                id_normalizeToActualResourceId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "normalizeToActualResourceId", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_normalizeToActualResourceId_Ljava_lang_String_, __args);
            // TransferLocalRef releases the result reference once the string has been read, so the
            // method ends with only the argument to delete.
            string __retval = global::Android.Runtime.JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __retval;
        }

        static Delegate GetOptimizeDatabaseHandler()
        {
            // No parameters and a void result, the same delegate shape as initialize.
            if (cb_optimizeDatabase == null)
                cb_optimizeDatabase = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OptimizeDatabase));
            return cb_optimizeDatabase;
        }

        static void n_OptimizeDatabase(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed implementation runs and control returns to Java with nothing to convert.
            __this.OptimizeDatabase();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='optimizeDatabase' and count(parameter)=0]"
        [global::Android.Runtime.Register("optimizeDatabase", "()V", "GetOptimizeDatabaseHandler")]
        public unsafe void OptimizeDatabase()
        {
            if (id_optimizeDatabase == IntPtr.Zero)
                id_optimizeDatabase = JNIEnv.GetMethodID(class_ref, "optimizeDatabase", "()V");
            // No argument array and no result, so this call creates and releases no references at
            // all.
            global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_optimizeDatabase);
        }

        static Delegate GetRemoveUserTag_Ljava_lang_String_Ljava_util_List_Handler()
        {
            // _JniMarshal_PPLL_I again: a string and a list in, a Java int out, the same shape as
            // addUserTag.
            if (cb_removeUserTag_Ljava_lang_String_Ljava_util_List_ == null)
                cb_removeUserTag_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_RemoveUserTag_Ljava_lang_String_Ljava_util_List_));
            return cb_removeUserTag_Ljava_lang_String_Ljava_util_List_;
        }

        static int n_RemoveUserTag_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // The int result from the implementation goes straight back to Java.
            return __this.RemoveUserTag(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='removeUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register("removeUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "GetRemoveUserTag_Ljava_lang_String_Ljava_util_List_Handler")]
        public unsafe int RemoveUserTag(string p0, global::System.Collections.Generic.IList<string> p1)
        {
            if (id_removeUserTag_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_removeUserTag_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "removeUserTag", "(Ljava/lang/String;Ljava/util/List;)I");
            // Same argument handling as AddUserTag: both conversions create local references this
            // method must release.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // Both argument references must remain alive until this call returns; they are deleted
            // only afterwards.
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_removeUserTag_Ljava_lang_String_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        static Delegate GetSetEmbeddedResource_Ljava_lang_String_ZHandler()
        {
            // _JniMarshal_PPLZ_V: a string, then a boolean, and no result; Z follows L because the
            // boolean is the second Java parameter.
            if (cb_setEmbeddedResource_Ljava_lang_String_Z == null)
                cb_setEmbeddedResource_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetEmbeddedResource_Ljava_lang_String_Z));
            return cb_setEmbeddedResource_Ljava_lang_String_Z;
        }

        static void n_SetEmbeddedResource_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned; the boolean argument reached this method as a plain bool.
            __this.SetEmbeddedResource(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='setEmbeddedResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setEmbeddedResource", "(Ljava/lang/String;Z)V", "GetSetEmbeddedResource_Ljava_lang_String_ZHandler")]
        public unsafe void SetEmbeddedResource(string p0, bool p1)
        {
            if (id_setEmbeddedResource_Ljava_lang_String_Z == IntPtr.Zero)
                id_setEmbeddedResource_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "setEmbeddedResource", "(Ljava/lang/String;Z)V");
            // The string is the only argument that needs a new local reference; the boolean
            // travels by value.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            // JValue built from a bool matches Z in the descriptor (Ljava/lang/String;Z)V.
            __args[1] = new JValue(p1);
            // CallVoidMethod has no result, so the only cleanup needed afterwards is the argument
            // string.
            global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setEmbeddedResource_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate GetSubmitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_Handler()
        {
            // A boolean result with two reference arguments, hence _JniMarshal_PPLL_Z.
            if (cb_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_ == null)
                cb_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SubmitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_));
            return cb_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_;
        }

        static bool n_SubmitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ILibraryCatalog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The LanguageSpecificString argument comes from the Web namespace and is mapped
            // without adopting its reference.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.SubmitDefaultRecord(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='submitDefaultRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.web.LanguageSpecificString']]"
        [global::Android.Runtime.Register("submitDefaultRecord", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Z", "GetSubmitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_Handler")]
        public unsafe bool SubmitDefaultRecord(string p0, global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString p1)
        {
            // The descriptor names com/lorvinix/digitallibrary/web/LanguageSpecificString. The web
            // segment must stay in it, or no method is found.
            if (id_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_ == IntPtr.Zero)
                id_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_ = JNIEnv.GetMethodID(class_ref, "submitDefaultRecord", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Z");
            // The string argument is the only reference this method creates.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new JValue(native_p0);
            // The LanguageSpecificString passes the handle its wrapper already owns, or
            // IntPtr.Zero when null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // CallBooleanMethod returns the Java boolean directly as a managed bool.
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_submitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_, __args);
            // The argument reference is released after the call returns and before the result is
            // handed back.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }
    }
}
