/*
 * Exposes the constants of the Java ResourceField enum to managed code as static properties, each
 * of which reads the matching Java static field through JNI and wraps it on every access. The
 * properties, the name lookup ValueOf and the array from Values all go through the one _members
 * table. No constant is stored on the managed side, and Values reports whatever constants the
 * loaded Java class declares. Instances are never made here: the only constructor wraps a
 * reference that Java already holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
    /// <summary>
    /// Sealed and built only from Java references, since a Java enum cannot gain new constants at
    /// runtime.
    /// </summary>
    [Register("com/lorvinix/digitallibrary/ResourceField", DoNotGenerateAcw = true)]
    public sealed class ResourceField : Java.Lang.Enum
    {
        /// <summary>
        /// Key for all lookups below. Each "NAME.Lcom/lorvinix/digitallibrary/ResourceField;" string
        /// pairs the Java constant name with its JNI type descriptor. Both must match the Java enum
        /// exactly, or the read fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/ResourceField", typeof(ResourceField));

        /// <summary>
        /// Register links this property to the Java constant name; the C# name can differ, as the
        /// PascalCase names below do, but the key string inside the getter is what the lookup
        /// actually uses.
        /// </summary>
        [Register("ABBREVIATED_TITLE")]
        public static ResourceField AbbreviatedTitle
        {
            get
            {
                // GetObjectValue returns a new local reference on each read, even when the same
                // constant is read twice.
                var fieldValue = _members.StaticFields.GetObjectValue("ABBREVIATED_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                // TransferLocalRef passes that local reference to GetObject, which frees it once
                // the managed wrapper holds its own, so repeated reads don't build up local
                // references.
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ADDED_UTC")]
        public static ResourceField AddedUtc
        {
            get
            {
                // Every property repeats this two-step read, so reading a constant in a loop costs
                // one JNI field read and one wrapper lookup per pass; keep the result in a local
                // when it is used many times.
                var fieldValue = _members.StaticFields.GetObjectValue("ADDED_UTC.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("AUTHORS")]
        public static ResourceField Authors
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("AUTHORS.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("COPYRIGHT")]
        public static ResourceField Copyright
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("COPYRIGHT.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CUSTOM_ABBREVIATED_TITLE")]
        public static ResourceField CustomAbbreviatedTitle
        {
            get
            {
                // CUSTOM_ABBREVIATED_TITLE and ABBREVIATED_TITLE are separate Java constants with
                // separate keys; pointing one property at the other's key would quietly return the
                // wrong constant rather than fail.
                var fieldValue = _members.StaticFields.GetObjectValue("CUSTOM_ABBREVIATED_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CUSTOM_TITLE")]
        public static ResourceField CustomTitle
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("CUSTOM_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DESCRIPTION")]
        public static ResourceField Description
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("DESCRIPTION.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DOWNLOAD_REASON")]
        public static ResourceField DownloadReason
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("DOWNLOAD_REASON.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DOWNLOAD_STATE")]
        public static ResourceField DownloadState
        {
            get
            {
                // DOWNLOAD_STATE and DOWNLOAD_REASON share a prefix but name different constants,
                // so each key must keep its full name.
                var fieldValue = _members.StaticFields.GetObjectValue("DOWNLOAD_STATE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LANGUAGES")]
        public static ResourceField Languages
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("LANGUAGES.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LAST_UPDATED_UTC")]
        public static ResourceField LastUpdatedUtc
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("LAST_UPDATED_UTC.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NEEDS_REFRESH")]
        public static ResourceField NeedsRefresh
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("NEEDS_REFRESH.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REFERENCE_SUPERSETS")]
        public static ResourceField ReferenceSupersets
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("REFERENCE_SUPERSETS.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RESOURCE_FILE_URL")]
        public static ResourceField ResourceFileUrl
        {
            get
            {
                // Like every property here, this has only a getter: Java enum constants are static
                // final fields and cannot be reassigned.
                var fieldValue = _members.StaticFields.GetObjectValue("RESOURCE_FILE_URL.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RESOURCE_ID")]
        public static ResourceField ResourceId
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("RESOURCE_ID.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SERIES")]
        public static ResourceField Series
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SERIES.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SORT_TITLE")]
        public static ResourceField SortTitle
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SORT_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUPPORTED_PLATFORMS")]
        public static ResourceField SupportedPlatforms
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SUPPORTED_PLATFORMS.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TITLE")]
        public static ResourceField Title
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TRAITS")]
        public static ResourceField Traits
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("TRAITS.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This property is named Type, so inside ResourceField a bare Type means this property
        /// rather than System.Type, which is why ThresholdType below writes global::System.Type.
        /// </summary>
        [Register("TYPE")]
        public static ResourceField Type
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("TYPE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USER_RATING")]
        public static ResourceField UserRating
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("USER_RATING.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USER_SERIES_SORT_TITLE")]
        public static ResourceField UserSeriesSortTitle
        {
            get
            {
                // A separate constant from SORT_TITLE and USER_SERIES_TITLE; each of these keys is
                // looked up on its own.
                var fieldValue = _members.StaticFields.GetObjectValue("USER_SERIES_SORT_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USER_SERIES_TITLE")]
        public static ResourceField UserSeriesTitle
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("USER_SERIES_TITLE.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USER_TAGS")]
        public static ResourceField UserTags
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("USER_TAGS.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VERSION")]
        public static ResourceField Version
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("VERSION.Lcom/lorvinix/digitallibrary/ResourceField;");
                return Java.Lang.Object.GetObject<ResourceField>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // Raw JNI class handle of the Java enum class, for internal code that passes it to JNI
            // directly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the table above so the Java.Lang.Enum base resolves members against
            // ResourceField, not against java.lang.Enum.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the same class handle as class_ref; the base class uses it together with
            // ThresholdType when dispatching calls on this peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(ResourceField) given to the table, so this reports
            // ResourceField itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code cannot make new constants; it only wraps references produced
        /// by the getters, ValueOf and Values.
        /// </summary>
        internal ResourceField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceField;", "")]
        public static unsafe ResourceField ValueOf(string name)
        {
            // The Java string is a local reference owned here and deleted in the finally block,
            // also when valueOf throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                // One stack-allocated argument slot, matching the single String parameter in the
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceField;", args);
                return Java.Lang.Object.GetObject<ResourceField>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/lorvinix/digitallibrary/ResourceField;", "")]
        public static unsafe ResourceField[] Values()
        {
            // values() takes no arguments, so null is passed for the argument pointer.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/lorvinix/digitallibrary/ResourceField;", null);
            // Java's values() gives a new array in declaration order on each call, and GetArray
            // copies it into a new managed array of wrappers and frees the Java array reference,
            // so changing the returned array affects neither Java nor later calls.
            return (ResourceField[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ResourceField));
        }
    }
}
