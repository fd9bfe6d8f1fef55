/*
 * Wraps a Java ResourceFieldSet object so .NET code can build, query and combine sets of
 * ResourceField values through JNI. Every member goes through the shared static _members table,
 * which binds the Java class name to this type and resolves fields and methods by
 * name-plus-signature strings. Constructors first create the Java object, then attach its handle
 * to the managed peer, then run the Java constructor. Instance calls pass that handle with
 * marshaled arguments and wrap any Java reference that comes back. Java references made from
 * arguments are released in finally blocks, and the managed arguments stay reachable until each
 * call has finished.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Lorvinix.Digitallibrary
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']"
    [global::Android.Runtime.Register("com/lorvinix/digitallibrary/ResourceFieldSet", DoNotGenerateAcw = true)]
    public sealed class ResourceFieldSet : global::Java.Lang.Object, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/field[@name='ALL_FIELDS']"
        [Register ("ALL_FIELDS")]
        public static global::Com.Lorvinix.Digitallibrary.ResourceFieldSet AllFields {
            // Reads the Java static field ALL_FIELDS again on every access; the key is the field
            // name followed by its JNI type, here an object of this same class. TransferLocalRef
            // lets the returned wrapper take over and release the local reference that the read
            // produced.
            get { return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet> (_members.StaticFields.GetObjectValue ("ALL_FIELDS.Lcom/lorvinix/digitallibrary/ResourceFieldSet;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.Lorvinix.Digitallibrary.ResourceFieldSet None {
            // Same lookup as AllFields, applied to the NONE static field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet> (_members.StaticFields.GetObjectValue ("NONE.Lcom/lorvinix/digitallibrary/ResourceFieldSet;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/field[@name='RESOURCE_ID']"
        [Register ("RESOURCE_ID")]
        public static global::Com.Lorvinix.Digitallibrary.ResourceFieldSet ResourceId {
            // Same lookup for the RESOURCE_ID static field; none of these three properties stores
            // its result on the managed side.
            get { return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet> (_members.StaticFields.GetObjectValue ("RESOURCE_ID.Lcom/lorvinix/digitallibrary/ResourceFieldSet;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared member table used for every JNI lookup on this type; it is
        /// hidden from editors and debuggers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime compares against when it decides how to dispatch
        /// calls for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, paired with ThresholdClass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// javaReference. The runtime uses it when a Java ResourceFieldSet is handed to managed
        /// code.
        /// </summary>
        internal ResourceFieldSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/constructor[@name='ResourceFieldSet' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceField[]']]"
        [Register (".ctor", "([Lcom/lorvinix/digitallibrary/ResourceField;)V", "")]
        public unsafe ResourceFieldSet (params global::Com.Lorvinix.Digitallibrary.ResourceField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor attaches no handle, so this is normally zero. A handle that is
            // already set means the Java object exists, and construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed array into a new Java ResourceField[] local reference, which the
            // Java constructor receives.
            var native_fields = JNIEnv.NewArray (fields);
            try {
                // Constructor key: "([Lcom/lorvinix/digitallibrary/ResourceField;)V" means one
                // ResourceField array parameter and a void result.
                const string __id = "([Lcom/lorvinix/digitallibrary/ResourceField;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fields);
                // Allocates the Java object. The runtime type of this instance is passed along.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle has to be attached before FinishCreateInstance runs the Java
                // constructor, so the managed peer is already bound to its Java object by then.
                // TransferLocalRef makes the peer own the reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Copies the elements of the Java array back into the caller's array, so any
                // change the Java constructor made is visible there. It then frees the local array
                // reference.
                if (fields != null) {
                    JNIEnv.CopyArray (native_fields, fields);
                    JNIEnv.DeleteLocalRef (native_fields);
                }
                        // Keeps the managed array reachable until the native call has returned.
                        GC.KeepAlive (fields);
}
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/constructor[@name='ResourceFieldSet' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.lorvinix.digitallibrary.ResourceField&gt;']]"
        [Register (".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe ResourceFieldSet (global::System.Collections.Generic.ICollection<global::Com.Lorvinix.Digitallibrary.ResourceField> fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as in the array constructor.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed collection into a Java collection local reference, which
            // becomes the constructor argument.
            IntPtr native_fields = global::Android.Runtime.JavaCollection<global::Com.Lorvinix.Digitallibrary.ResourceField>.ToLocalJniHandle (fields);
            try {
                const string __id = "(Ljava/util/Collection;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fields);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The converted collection is released whether construction succeeds or fails.
                // Unlike the array overload, nothing is copied back.
                JNIEnv.DeleteLocalRef (native_fields);
                        GC.KeepAlive (fields);
}
        }

        /// <summary>
        /// One member table for the class, created together with it. It caches the Java class and
        /// the method and field IDs that are looked up by the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceFieldSet", typeof (ResourceFieldSet));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/method[@name='getFieldCount' and count(parameter)=0]"
        public unsafe int FieldCount {
            [Register ("getFieldCount", "()I", "")]
            get {
                // "getFieldCount.()I" is the method name followed by a signature with no
                // parameters and an int result.
                const string __id = "getFieldCount.()I";
                // Calls the Java method on this object's handle and returns its int unchanged.
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/method[@name='getFields' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Lorvinix.Digitallibrary.ResourceField> Fields {
            [Register ("getFields", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getFields.()Ljava/util/Set;";
                // Wraps the returned java.util.Set as a managed ICollection whose operations go to
                // the Java set. TransferLocalRef gives the wrapper ownership of the local
                // reference.
                return global::Android.Runtime.JavaSet<global::Com.Lorvinix.Digitallibrary.ResourceField>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/method[@name='hasField' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceField']]"
        [Register ("hasField", "(Lcom/lorvinix/digitallibrary/ResourceField;)Z", "")]
        public unsafe bool HasField (global::Com.Lorvinix.Digitallibrary.ResourceField field)
        {
            try {
                const string __id = "hasField.(Lcom/lorvinix/digitallibrary/ResourceField;)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null field is sent as a null Java reference; otherwise the field's own Java
                // handle is sent.
                __args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            } finally {
                        // Keeps field reachable so that its handle stays valid for the whole call.
                        GC.KeepAlive (field);
}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceFieldSet']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceField[]']]"
        [Register ("union", "([Lcom/lorvinix/digitallibrary/ResourceField;)Lcom/lorvinix/digitallibrary/ResourceFieldSet;", "")]
        public unsafe global::Com.Lorvinix.Digitallibrary.ResourceFieldSet Union (params global::Com.Lorvinix.Digitallibrary.ResourceField[] fields)
        {
            // Marshals the arguments in the same way as the array constructor: a new Java
            // ResourceField[] is built from the managed array.
            var native_fields = JNIEnv.NewArray (fields);
            try {
                const string __id = "union.([Lcom/lorvinix/digitallibrary/ResourceField;)Lcom/lorvinix/digitallibrary/ResourceFieldSet;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fields);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Returns the managed peer for the Java ResourceFieldSet that union returned, and
                // takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourceFieldSet> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (fields != null) {
                    // As in the array constructor, copies any changes made by Java back into the
                    // caller's array and then frees the Java array.
                    JNIEnv.CopyArray (native_fields, fields);
                    JNIEnv.DeleteLocalRef (native_fields);
                }
                        GC.KeepAlive (fields);
}
        }
    }
}
