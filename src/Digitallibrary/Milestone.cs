/*
 * Wraps a Java Milestone object for managed code: three object fields are read and written
 * straight through JNI, and four static helpers pass a managed list of milestones to Java methods
 * and wrap what they return. Every member reaches Java through the shared _members table, keyed by
 * "name.descriptor" strings, and no field value is kept on the managed side, so each access is a
 * fresh JNI call. Handles follow one pattern: a local reference is made for each argument and
 * released in a finally block, and each result's local reference is handed to a wrapper with
 * TransferLocalRef. With no public constructor, instances only come from Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Lorvinix.Datatypes;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
    [Register("com/lorvinix/digitallibrary/Milestone", DoNotGenerateAcw = true)]
    public sealed class Milestone : Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to the Java class named in the string; every field and method
        /// below is found through this table by a "name.descriptor" key.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/digitallibrary/Milestone", typeof(Milestone));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, kept internal for code that calls JNI with
        /// it directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The Java.Lang.Object base reaches Java members through this override, so it must hand
        /// back this class's own table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle; the base class uses it together with
        /// ThresholdType when dispatching calls on this peer.
        /// </summary>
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
        /// Only wraps a Java Milestone that already exists; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        internal Milestone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("position")]
        public ResourcePosition Position
        {
            get
            {
                // GetObjectValue yields a new local reference to the stored object;
                // TransferLocalRef on the next line hands it to GetObject, which frees it, so
                // repeated reads don't pile up local references.
                var fieldValue = _members.InstanceFields.GetObjectValue("position.Lcom/lorvinix/digitallibrary/ResourcePosition;", this);
                return Java.Lang.Object.GetObject<ResourcePosition>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, so assigning null stores Java null in the
                // field.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("position.Lcom/lorvinix/digitallibrary/ResourcePosition;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // In finally so the local reference is released even when SetValue throws,
                    // keeping the thread's limited local reference table from filling up.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("reference")]
        public IDataTypeReference Reference
        {
            get
            {
                var fieldValue = _members.InstanceFields.GetObjectValue("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this);
                // GetObject is given the interface type and wraps whatever Java class the field
                // actually holds.
                return Java.Lang.Object.GetObject<IDataTypeReference>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("textRange")]
        public ResourceTextRange TextRange
        {
            get
            {
                var fieldValue = _members.InstanceFields.GetObjectValue("textRange.Lcom/lorvinix/digitallibrary/ResourceTextRange;", this);
                return Java.Lang.Object.GetObject<ResourceTextRange>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("textRange.Lcom/lorvinix/digitallibrary/ResourceTextRange;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("firstBibleReference", "(Ljava/util/List;)Lcom/lorvinix/datatypes/IBibleReference;", "")]
        public static unsafe IBibleReference FirstBibleReference(IList<Milestone> milestones)
        {
            // Converts the managed list into a java.util.List local reference, the only argument
            // the Java method takes.
            IntPtr nativeMilestones = JavaList<Milestone>.ToLocalJniHandle(milestones);
            try
            {
                // One stack-allocated argument slot, matching the single List parameter in the
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMilestones);
                // The key's descriptor, a List in and an IBibleReference out, must match the Java
                // static method, or the lookup fails at the call.
                var result = _members.StaticMethods.InvokeObjectMethod("firstBibleReference.(Ljava/util/List;)Lcom/lorvinix/datatypes/IBibleReference;", args);
                return Java.Lang.Object.GetObject<IBibleReference>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMilestones);
                // Keeps milestones reachable until the Java call and cleanup finish, so the
                // managed wrappers it holds cannot be collected while Java may still read the
                // list.
                GC.KeepAlive(milestones);
            }
        }

        [Register("toBibleReferences", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<IBibleReference> ToBibleReferences(IList<Milestone> milestones)
        {
            IntPtr nativeMilestones = JavaList<Milestone>.ToLocalJniHandle(milestones);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMilestones);
                var result = _members.StaticMethods.InvokeObjectMethod("toBibleReferences.(Ljava/util/List;)Ljava/util/List;", args);
                // Unlike FirstBibleReference the result is a list, so FromJniHandle wraps the
                // returned Java list as a JavaList and takes over its local reference.
                return JavaList<IBibleReference>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMilestones);
                GC.KeepAlive(milestones);
            }
        }

        [Register("toCommunityNotesReferences", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<IDataTypeReference> ToCommunityNotesReferences(IList<Milestone> milestones)
        {
            IntPtr nativeMilestones = JavaList<Milestone>.ToLocalJniHandle(milestones);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMilestones);
                // Same call and cleanup as ToBibleReferences; only the Java method and the
                // IDataTypeReference element type differ.
                var result = _members.StaticMethods.InvokeObjectMethod("toCommunityNotesReferences.(Ljava/util/List;)Ljava/util/List;", args);
                return JavaList<IDataTypeReference>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMilestones);
                GC.KeepAlive(milestones);
            }
        }

        [Register("toReferences", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<IDataTypeReference> ToReferences(IList<Milestone> milestones)
        {
            IntPtr nativeMilestones = JavaList<Milestone>.ToLocalJniHandle(milestones);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMilestones);
                // Same shape again with its own Java method; which milestones each of these list
                // methods keeps or maps is decided on the Java side.
                var result = _members.StaticMethods.InvokeObjectMethod("toReferences.(Ljava/util/List;)Ljava/util/List;", args);
                return JavaList<IDataTypeReference>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMilestones);
                GC.KeepAlive(milestones);
            }
        }
    }
}
