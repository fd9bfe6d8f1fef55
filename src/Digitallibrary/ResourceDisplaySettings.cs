/*
 * Binds the abstract Java ResourceDisplaySettings class and its nested ColorScheme enum for
 * managed code. A managed subclass gets its Java counterpart through the parameterless
 * constructor, which builds the Java object in two steps around SetHandle. ColorScheme exposes the
 * Java enum constants as static properties, each read from Java on every access, plus the enum's
 * valueOf and values. ResourceDisplaySettingsInvoker is the concrete type for wrapping a Java
 * instance whose managed class is only known as this abstract type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
    [Register("com/lorvinix/digitallibrary/ResourceDisplaySettings", DoNotGenerateAcw = true)]
    public abstract class ResourceDisplaySettings : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the outer class only; the nested enum and the invoker each keep their
        /// own.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/ResourceDisplaySettings", typeof(ResourceDisplaySettings));

        internal static IntPtr class_ref
        {
            // Raw JNI class handle of the Java class, for internal code that passes it to JNI
            // directly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // The Java.Lang.Object base resolves fields and methods through this table, so
            // subclasses see the ResourceDisplaySettings members.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor for an existing Java object, used by subclasses and by the invoker
        /// below.
        /// </summary>
        protected ResourceDisplaySettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ResourceDisplaySettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already attached to a Java object, so returning
            // here keeps a second Java instance from being created for it.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than the base type, so for a managed subclass the Java object is
            // created from the class registered for that subclass.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance, which completes construction on that
            // handle; TransferLocalRef lets this object take over the local reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Wrapper for a Java enum; its only constructor wraps an existing reference, so values
        /// come solely from the properties, ValueOf and Values.
        /// </summary>
        [Register("com/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme", DoNotGenerateAcw = true)]
        public sealed class ColorScheme : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme", typeof(ColorScheme));

            [Register("DIALOG")]
            public static ColorScheme Dialog
            {
                get
                {
                    // Reads the DIALOG static field on each call and wraps it; no managed copy of
                    // the constant is kept.
                    var fieldValue = _members.StaticFields.GetObjectValue("DIALOG.Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;");
                    return Java.Lang.Object.GetObject<ColorScheme>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("LOW_LIGHT")]
            public static ColorScheme LowLight
            {
                get
                {
                    var fieldValue = _members.StaticFields.GetObjectValue("LOW_LIGHT.Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;");
                    return Java.Lang.Object.GetObject<ColorScheme>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NORMAL")]
            public static ColorScheme Normal
            {
                get
                {
                    var fieldValue = _members.StaticFields.GetObjectValue("NORMAL.Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;");
                    return Java.Lang.Object.GetObject<ColorScheme>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SEPIA")]
            public static ColorScheme Sepia
            {
                get
                {
                    var fieldValue = _members.StaticFields.GetObjectValue("SEPIA.Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;");
                    return Java.Lang.Object.GetObject<ColorScheme>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Named System, this property hides the System namespace inside ColorScheme, which is
            /// why ThresholdType below has to spell global::System.Type.
            /// </summary>
            [Register("SYSTEM")]
            public static ColorScheme System
            {
                get
                {
                    var fieldValue = _members.StaticFields.GetObjectValue("SYSTEM.Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;");
                    return Java.Lang.Object.GetObject<ColorScheme>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                // Returns the enum's own table so the Java.Lang.Enum base looks members up on
                // ColorScheme.
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal ColorScheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Java's valueOf matches the constant name exactly and case-sensitively, so
            /// "LOW_LIGHT" works but "LowLight" does not; a name with no match makes Java throw
            /// IllegalArgumentException, which surfaces from this call.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;", "")]
            public static unsafe ColorScheme ValueOf(string name)
            {
                // Creates a Java string local reference for the name; the finally block deletes it
                // whether or not valueOf throws.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;", args);
                    return Java.Lang.Object.GetObject<ColorScheme>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;", "")]
            public static unsafe ColorScheme[] Values()
            {
                // Java's values() returns a fresh array in the enum's declaration order, which
                // need not be the alphabetical order of the properties above.
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;", null);
                // GetArray copies the Java array into a new managed array of wrappers and frees
                // the array's local reference.
                return (ColorScheme[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ColorScheme));
            }
        }
    }

    /// <summary>
    /// The runtime needs a concrete type to instantiate when wrapping a Java
    /// ResourceDisplaySettings, since the abstract class can't be created; this class adds nothing
    /// but its own peer table.
    /// </summary>
    [Register("com/lorvinix/digitallibrary/ResourceDisplaySettings", DoNotGenerateAcw = true)]
    internal class ResourceDisplaySettingsInvoker : ResourceDisplaySettings
    {
        /// <summary>
        /// Same Java class name as the base, but registered against the invoker type, so
        /// ManagedPeerType below reports the invoker.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/ResourceDisplaySettings", typeof(ResourceDisplaySettingsInvoker));

        /// <summary>
        /// Only wraps existing Java objects; unlike the base parameterless constructor, it never
        /// creates one.
        /// </summary>
        public ResourceDisplaySettingsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
