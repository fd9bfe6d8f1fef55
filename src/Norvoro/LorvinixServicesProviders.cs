/*
 * Binds the Java class com/lorvinix/norvoro/LorvinixServicesProviders, a lookup of ServiceCreator
 * objects by string key, together with its nested Builder. A Builder is made with its public
 * constructor and filled with PutProvider or PutProviders, each of which returns a Builder so
 * calls can chain. Build then returns the providers object, which GetProvider, HasProvider and
 * Size query. Each virtual member pairs a wrapper that calls Java through a member table with a
 * static n_ callback and a cached delegate, so Java can reach a C# override. Strings and maps
 * become temporary JNI local references, which are deleted in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using IDisposable = System.IDisposable;
using RegisterAttribute = Android.Runtime.RegisterAttribute;

namespace Com.Lorvinix.Norvoro
{
    /// <summary>
    /// The class is not sealed, and each virtual member has a callback, so a C# subclass can
    /// override GetProvider, HasProvider and Size and Java calls will reach the override.
    /// </summary>
    [Register ("com/lorvinix/norvoro/LorvinixServicesProviders", DoNotGenerateAcw = true)]
    public class LorvinixServicesProviders : Java.Lang.Object
    {
        /// <summary>
        /// These overrides tie the Java.Lang.Object base to this class's member table, Java class
        /// and managed type.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference, so new instances come from
        /// Builder.Build or from Java.
        /// </summary>
        protected LorvinixServicesProviders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Looks up the creator for key on the Java side. InvokeVirtualObjectMethod makes a virtual
        /// call when this is exactly this type and a non-virtual call for a C# subclass. That way,
        /// base.GetProvider inside an override reaches Java instead of calling the override again.
        /// </summary>
        [Register ("getProvider", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;", "GetGetProvider_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator GetProvider (string key)
        {
            const string __id = "getProvider.(Ljava/lang/String;)Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;";
            // The key is copied into a new Java string. Its local reference is deleted in the
            // finally block, even when the call throws.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A returned Java object with no managed peer is wrapped through
                // IServiceCreatorInvoker, as named on the interface.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Delegate cache shared by all instances and filled once by the handler below.
        /// </summary>
        static Delegate cb_getProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_getProvider_Ljava_lang_String_ == null)
                cb_getProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProvider_Ljava_lang_String_);
            return cb_getProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls getProvider on a C# subclass. The this and key handles are
        /// borrowed, not owned, and the override's result returns as a new local reference.
        /// </summary>
        static IntPtr n_GetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Lorvinix.Norvoro.LorvinixServicesProviders __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProvider (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java whether a creator exists for key. The Java boolean is returned directly, so
        /// there is no object to wrap and only the key's local reference to free.
        /// </summary>
        [Register ("hasProvider", "(Ljava/lang/String;)Z", "GetHasProvider_Ljava_lang_String_Handler")]
        public unsafe virtual bool HasProvider (string key)
        {
            const string __id = "hasProvider.(Ljava/lang/String;)Z";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_hasProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_HasProvider once and reuses it after that.
        /// </summary>
        static Delegate GetHasProvider_Ljava_lang_String_Handler ()
        {
            if (cb_hasProvider_Ljava_lang_String_ == null)
                cb_hasProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasProvider_Ljava_lang_String_);
            return cb_hasProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# path for hasProvider overrides; the key string is read without taking over
        /// its reference.
        /// </summary>
        static bool n_HasProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Lorvinix.Norvoro.LorvinixServicesProviders __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasProvider (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the count reported by the Java size method. It takes no arguments, so a null
        /// argument pointer is passed.
        /// </summary>
        [Register ("size", "()I", "GetSizeHandler")]
        public unsafe virtual int Size ()
        {
            const string __id = "size.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate cb_size;
#pragma warning disable 0169
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Java-to-C# path for size overrides.
        /// </summary>
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorvinix.Norvoro.LorvinixServicesProviders __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Size ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Raw JNI handle of the Java class; new hides the inherited member.
        /// </summary>
        new internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Member table for this class. Builder below has its own table, keyed by the $Builder
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServicesProviders", typeof (LorvinixServicesProviders));

        /// <summary>
        /// Uses a non-virtual call and has an empty connector, so a C# subclass cannot override it
        /// and the Java getBuilder runs.
        /// </summary>
        [Register ("getBuilder", "()Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;", "")]
        public unsafe LorvinixServicesProviders.Builder GetBuilder ()
        {
            const string __id = "getBuilder.()Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Typical use: new Builder(), then PutProvider or PutProviders for each creator, then
        /// Build.
        /// </summary>
        [Register ("com/lorvinix/norvoro/LorvinixServicesProviders$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Separate member table keyed by the nested Java class name, so Builder calls resolve
            /// against the builder class and not the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServicesProviders$Builder", typeof (LorvinixServicesProviders.Builder));

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder when the runtime turns a Java reference into this
            /// type.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// Starts from a zero handle. If the runtime has already attached one, as when it
            /// builds this wrapper for an existing Java object, no second Java object is created.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance allocates the Java object that matches GetType(), and
                // SetHandle binds the returned local reference to this wrapper.
                // FinishCreateInstance then runs the Java no-argument constructor on that object,
                // so the handle must be set first.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Returns the finished providers object. It is virtual with a callback, so a C#
            /// subclass can replace it.
            /// </summary>
            [Register ("build", "()Lcom/lorvinix/norvoro/LorvinixServicesProviders;", "GetBuildHandler")]
            public virtual unsafe global::Com.Lorvinix.Norvoro.LorvinixServicesProviders Build ()
            {
                const string __id = "build.()Lcom/lorvinix/norvoro/LorvinixServicesProviders;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServicesProviders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate for n_Build on first use and then reuses it.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-to-C# path for build overrides; the result returns as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Registers one creator under key and returns a builder for chaining. If Java returns
            /// the same builder, GetObject hands back the existing wrapper rather than a new one.
            /// </summary>
            [Register ("putProvider", "(Ljava/lang/String;Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;)Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;", "GetPutProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_Handler")]
            public unsafe virtual global::Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder PutProvider (string key, global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator serviceProvider)
            {
                const string __id = "putProvider.(Ljava/lang/String;Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;)Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;";
                IntPtr native_key = JNIEnv.NewString (key);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_key);
                    // A null creator is sent as a Java null.
                    __args [1] = new JniArgumentValue (serviceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both cleanups run even if Java throws. The key's local reference is freed,
                    // and KeepAlive holds the creator wrapper until the call returns so its handle
                    // stays valid.
                    JNIEnv.DeleteLocalRef (native_key);
                    global::System.GC.KeepAlive (serviceProvider);
                }
            }

            static Delegate cb_putProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_;
#pragma warning disable 0169
            static Delegate GetPutProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_Handler ()
            {
                if (cb_putProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_ == null)
                    cb_putProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_);
                return cb_putProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_;
            }

            /// <summary>
            /// Java-to-C# path for putProvider overrides. A creator without a managed peer is
            /// wrapped by IServiceCreatorInvoker, and neither incoming handle is taken over.
            /// </summary>
            static IntPtr n_PutProvider_Ljava_lang_String_Lcom_lorvinix_norvoro_LorvinixServices_ServiceCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_serviceProvider)
            {
                Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> (native_serviceProvider, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutProvider (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the whole dictionary to the Java putProviders in one call.
            /// JavaDictionary.ToLocalJniHandle turns it into a Java Map local reference, which is
            /// deleted in the finally block after the call.
            /// </summary>
            [Register ("putProviders", "(Ljava/util/Map;)Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;", "GetPutProviders_Ljava_util_Map_Handler")]
            public unsafe virtual global::Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder PutProviders (global::System.Collections.Generic.IDictionary<string, global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> serviceProviders)
            {
                const string __id = "putProviders.(Ljava/util/Map;)Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;";
                IntPtr native_serviceProviders = Android.Runtime.JavaDictionary<string, global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator>.ToLocalJniHandle (serviceProviders);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_serviceProviders);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_serviceProviders);
                    global::System.GC.KeepAlive (serviceProviders);
                }
            }

            static Delegate cb_putProviders_Ljava_util_Map_;
#pragma warning disable 0169
            static Delegate GetPutProviders_Ljava_util_Map_Handler ()
            {
                if (cb_putProviders_Ljava_util_Map_ == null)
                    cb_putProviders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutProviders_Ljava_util_Map_);
                return cb_putProviders_Ljava_util_Map_;
            }

            static IntPtr n_PutProviders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceProviders)
            {
                Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.LorvinixServicesProviders.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java Map as an IDictionary for the override, borrowing its
                // reference.
                global::System.Collections.Generic.IDictionary<string, global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> p0 = global::Android.Runtime.JavaDictionary<string, Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator>.FromJniHandle (native_serviceProviders, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutProviders (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Static Java field NULL_FUNCTION. Each get reads the field again over JNI and wraps
            /// it, and each set writes the field directly, so the value is shared with every reader
            /// of that Java field.
            /// </summary>
            [Register ("NULL_FUNCTION")]
            public static global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator NullFunction {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> (_members.StaticFields.GetObjectValue ("NULL_FUNCTION.Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;").Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The value passes through a temporary local reference, which is deleted in
                    // finally after the field is written.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value); try { _members.StaticFields.SetValue ("NULL_FUNCTION.Lcom/lorvinix/norvoro/LorvinixServices$ServiceCreator;", new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
                }
            }

            /// <summary>
            /// Raw JNI handle of the Builder Java class.
            /// </summary>
            new internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        }
    }
}
