/*
 * Exposes the Java class com/lorvinix/norvoro/LorvinixServices to C#. It has string constants
 * mirroring the Java KEY_* static fields, two static accessors that call Java static methods over
 * JNI, and the ServiceCreator interface, whose Create takes a Context and returns an object. Every
 * call goes through the shared _members table, which resolves the JNI method ID from a
 * "name.signature" id. Returned local references are handed to the managed wrapper, which releases
 * them. The key constants are plain strings, matching the string key parameter of the
 * LorvinixServicesProviders lookups.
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
    /// Binds an existing Java class. DoNotGenerateAcw = true means no Java class is produced for
    /// this type, so it only wraps objects that Java creates.
    /// </summary>
    [Register ("com/lorvinix/norvoro/LorvinixServices", DoNotGenerateAcw = true)]
    public sealed class LorvinixServices : Java.Lang.Object
    {
        /// <summary>
        /// Each key mirrors the Java static field named in its Register attribute. Because these
        /// are C# consts, the value is copied into calling assemblies at build time, so a change
        /// here reaches those callers only after they are rebuilt.
        /// </summary>
        [Register ("KEY_ACCOUNT_MANAGER")]
        public const string KeyAccountManager = "Lorvinix.AccountManager";

        [Register ("KEY_ANALYTICS_TRACKER")]
        public const string KeyAnalyticsTracker = "Lorvinix.AnalyticsTracker";

        [Register ("KEY_AUDIO_CONTROLLER")]
        public const string KeyAudioController = "Lorvinix.AudioController";

        [Register ("KEY_CRASH_REPORT_MANAGER")]
        public const string KeyCrashReportManager = "Lorvinix.CrashReportManager";

        [Register ("KEY_DATA_TYPE_MANAGER")]
        public const string KeyDataTypeManager = "Lorvinix.DataTypeManager";

        [Register ("KEY_DOCUMENT_MANAGER")]
        public const string KeyDocumentManager = "Lorvinix.DocumentManager";

        [Register ("KEY_HIGHLIGHTING_MANAGER")]
        public const string KeyHighlightingManager = "Lorvinix.HighlightingManager";

        [Register ("KEY_HISTORY_ITEM_LOADER")]
        public const string KeyHistoryItemLoader = "Lorvinix.HistoryItemLoader";

        [Register ("KEY_HISTORY_MANAGER")]
        public const string KeyHistoryManager = "Lorvinix.HistoryManager";

        /// <summary>
        /// Unlike the other keys, this value has no Manager suffix, so a key built from the type
        /// name would not match it; use the constant.
        /// </summary>
        [Register ("KEY_INITIALIZATION_MANAGER")]
        public const string KeyInitializationManager = "Lorvinix.Initialization";

        [Register ("KEY_IN_APP_PURCHASING_MANAGER")]
        public const string KeyInAppPurchasingManager = "Lorvinix.InAppPurchasingManager";

        [Register ("KEY_KEY_LINK_MANAGER")]
        public const string KeyKeyLinkManager = "Lorvinix.KeyLinkManager";

        [Register ("KEY_LIBRARY_CATALOG")]
        public const string KeyLibraryCatalog = "Lorvinix.LibraryCatalog";

        [Register ("KEY_LICENSE_MANAGER")]
        public const string KeyLicenseManager = "Lorvinix.LicenseManager";

        [Register ("KEY_NOTES_TOOL_MANAGER")]
        public const string KeyNotesToolManager = "Lorvinix.NotesToolManager";

        [Register ("KEY_OPEN_RESOURCE_HELPER")]
        public const string KeyOpenResourceHelper = "Lorvinix.OpenResourceHelper";

        [Register ("KEY_PREFERENCES_MANAGER")]
        public const string KeyPreferencesManager = "Lorvinix.PreferencesManager";

        [Register ("KEY_PRODUCT_CONFIGURATION")]
        public const string KeyProductConfiguration = "Lorvinix.ProductConfiguration";

        [Register ("KEY_READING_PLAN_MANAGER")]
        public const string KeyReadingPlanManager = "Lorvinix.ReadingPlanManager";

        [Register ("KEY_READ_ALONG_RESOURCE_AUDIO_MANAGER")]
        public const string KeyReadAlongResourceAudioManager = "Lorvinix.ReadAlongResourceAudioManager";

        [Register ("KEY_REGISTRATION_MANAGER")]
        public const string KeyRegistrationManager = "Lorvinix.RegistrationManager";

        [Register ("KEY_REPORT_TYPO_MANAGER")]
        public const string KeyReportTypoManager = "Lorvinix.ReportTypoManager";

        [Register ("KEY_RESOURCE_DOWNLOAD_NOTIFICATION_MANAGER")]
        public const string KeyResourceDownloadNotificationManager = "Lorvinix.ResourceDownloadNotificationManager";

        [Register ("KEY_RESOURCE_USES_MANAGER")]
        public const string KeyResourceUsesManager = "Lorvinix.ResourceUsesManager";

        [Register ("KEY_RESOURCE_VIEW_TRACKING_MANAGER")]
        public const string KeyResourceViewTrackingManager = "Lorvinix.ResourceViewTrackingManager";

        [Register ("KEY_SESSION_MANAGER")]
        public const string KeySessionManager = "Lorvinix.SessionManager";

        [Register ("KEY_SETTINGS_MODEL")]
        public const string KeySettingsModel = "Lorvinix.SettingsModel";

        [Register ("KEY_SHARE_MANAGER")]
        public const string KeyShareManager = "Lorvinix.ShareManager";

        [Register ("KEY_STARTUP_TRACKER")]
        public const string KeyStartupTracker = "Lorvinix.StartupTracker";

        [Register ("KEY_USER_MANAGER")]
        public const string KeyUserManager = "Lorvinix.UserManager";

        [Register ("KEY_VIEW_MEDIA_MANAGER")]
        public const string KeyViewMediaManager = "Lorvinix.ViewMediaManager";

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; new hides the inherited member of
        /// the same name.
        /// </summary>
        new internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Member table for this Java class. Static calls below pass it a "name.signature" id, and
        /// it resolves and caches the JNI method ID, so the class name here must match the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServices", typeof (LorvinixServices));

        /// <summary>
        /// These three overrides point the Java.Lang.Object base at this class's member table, Java
        /// class and managed type, which the runtime uses when it dispatches calls on this peer.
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
        /// The runtime calls this to wrap an existing Java object; transfer says whether the
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        internal LorvinixServices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Each read calls the Java static getLicenseManager with no arguments and wraps the
        /// result. Nothing is cached on the C# side, so every read is a fresh JNI call, and a Java
        /// null comes back as null.
        /// </summary>
        public static unsafe global::Com.Lorvinix.Digitallibrary.LicenseManager LicenseManager {
            [Register ("getLicenseManager", "()Lcom/lorvinix/digitallibrary/LicenseManager;", "")]
            get {
                const string __id = "getLicenseManager.()Lcom/lorvinix/digitallibrary/LicenseManager;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LicenseManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java static getSettingsModel with the given context. A null context is sent as
        /// a Java null instead of being rejected on the C# side.
        /// </summary>
        [Register ("getSettingsModel", "(Landroid/content/Context;)Lcom/lorvinix/norvoro/SettingsModel;", "")]
        public static unsafe global::Com.Lorvinix.Norvoro.SettingsModel GetSettingsModel (global::Android.Content.Context applicationContext)
        {
            const string __id = "getSettingsModel.(Landroid/content/Context;)Lcom/lorvinix/norvoro/SettingsModel;";
            try {
                // One stack slot holds the single argument; it disappears when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.SettingsModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper reachable until the Java call has finished, so its
                // handle cannot be released while Java still uses it.
                global::System.GC.KeepAlive (applicationContext);
            }
        }

        /// <summary>
        /// The Register attribute names IServiceCreatorInvoker as the wrapper used when a Java
        /// implementation reaches C#. The connector on Create names the handler used when Java
        /// calls a C# implementation.
        /// </summary>
        [Register ("com/lorvinix/norvoro/LorvinixServices$ServiceCreator", "", "Com.Lorvinix.Norvoro.LorvinixServices/IServiceCreatorInvoker")]
        public interface IServiceCreator : IJavaObject, IDisposable, IJavaPeerable
        {
            [Register ("create", "(Landroid/content/Context;)Ljava/lang/Object;", "GetCreate_Landroid_content_Context_Handler:Com.Lorvinix.Norvoro.LorvinixServices/IServiceCreatorInvoker, Bindings.SharedResourceDisplay")]
            global::Java.Lang.Object Create (global::Android.Content.Context p0);
        }

        /// <summary>
        /// Wraps a Java object that implements ServiceCreator but has no managed peer, and forwards
        /// Create to it over JNI.
        /// </summary>
        [Register ("com/lorvinix/norvoro/LorvinixServices$ServiceCreator", DoNotGenerateAcw = true)]
        internal class IServiceCreatorInvoker : Java.Lang.Object, global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServices$ServiceCreator", typeof (IServiceCreatorInvoker));

            /// <summary>
            /// Handle of the ServiceCreator interface class itself, used only by Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Unlike the outer class, this returns class_ref, which is the concrete class of
                // the wrapped object and not the interface.
                get { return class_ref; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class. The constructor sets
            /// it, Dispose releases it, and Create looks up its method ID on it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for the handle, reusing the existing one if the Java object
            /// already has a peer.
            /// </summary>
            public static new global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before any wrapper state exists. For example,
            /// a handle to an object that does not implement ServiceCreator throws
            /// InvalidCastException naming its real Java class, and no wrapper is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.LorvinixServices.ServiceCreator"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and zeroes the field before base disposal, so a
            /// second Dispose does not delete it again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is valid only in the current JNI
            /// frame. It is promoted to a global reference for the wrapper's lifetime, and the
            /// local one is deleted at once so it does not hold a slot in the local reference
            /// table.
            /// </summary>
            public IServiceCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Marshalling delegate, built on first request and then reused.
            /// </summary>
            static Delegate cb_create_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetCreate_Landroid_content_Context_Handler ()
            {
                if (cb_create_Landroid_content_Context_ == null)
                    cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_content_Context_);
                return cb_create_Landroid_content_Context_;
            }

            /// <summary>
            /// Entry point when Java calls create on a managed implementation. Both handles are
            /// borrowed from the caller (DoNotTransfer), the managed Create runs, and its result
            /// goes back to Java as a new local reference.
            /// </summary>
            static IntPtr n_Create_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker and resolved against class_ref on the first Create.
            /// </summary>
            IntPtr id_create_Landroid_content_Context_;
            public unsafe global::Java.Lang.Object Create (global::Android.Content.Context p0)
            {
                if (id_create_Landroid_content_Context_ == IntPtr.Zero)
                    id_create_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                // A null context is sent as a Java null.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The local reference returned by the call passes to the wrapper, which releases
                // it; a Java null result comes back as null.
                global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
    }
}
