/*
 * Declares the managed side of the abstract Java class ResourceMilestoneIndex, which returns
 * milestones and text ranges for positions, data type names, data type references and headwords.
 * Calls run in both directions. For a managed subclass, Java invokes the n_ callbacks, which the
 * runtime reaches through the Get...Handler methods named in each Register attribute; each
 * callback unwraps the Java arguments, calls the override and returns the result as a Java
 * reference. ResourceMilestoneIndexInvoker covers a Java object that has no managed subclass: each
 * abstract member calls the Java method through JNI and wraps what comes back.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Lorvinix.Digitallibrary
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']"
    [global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceMilestoneIndex", DoNotGenerateAcw=true)]
    public abstract class ResourceMilestoneIndex : global::Java.Lang.Object, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from this class's member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table used for JNI calls on instances. The invoker overrides this property with
        /// its own table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime uses as the dispatch threshold for this type.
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
        /// Wraps an existing Java object; transfer says whether ownership of javaReference passes
        /// to this wrapper. ResourceMilestoneIndexInvoker reaches the base class through this
        /// constructor.
        /// </summary>
        protected ResourceMilestoneIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared table that binds the Java class name to this managed type. It resolves the Java
        /// class and caches method IDs keyed by the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceMilestoneIndex", typeof (ResourceMilestoneIndex));

        /// <summary>
        /// Constructor for managed subclasses; it creates the Java object that matches them.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ResourceMilestoneIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists and no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" selects the Java constructor that takes no arguments and returns void.
            const string __id = "()V";
            // Passes the runtime type instead of ResourceMilestoneIndex, so a managed subclass is
            // created as its own Java counterpart, whose methods can call back into the overrides.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType (), null);
            // Binds the new Java object to this peer before FinishCreateInstance runs its
            // constructor, so any callback made during construction finds this instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Each of these seven fields caches the delegate for one Java method's callback. It stays
        /// null until its handler is first requested, and the static field then keeps the delegate
        /// reachable for as long as native code may call it.
        /// </summary>
        static Delegate cb_getDataTypeNames;
        static Delegate cb_getAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        static Delegate cb_getAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        static Delegate cb_getMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
        static Delegate cb_getMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        static Delegate cb_getMilestonesInRange_Ljava_lang_String_II;
        static Delegate cb_getTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getDataTypeNames' and count(parameter)=0]"
        public abstract global::System.Collections.Generic.IList<string> DataTypeNames {
            // The third Register argument names the static method that supplies the native
            // callback for this getter when a managed subclass implements it.
            [Register ("getDataTypeNames", "()Ljava/util/List;", "GetGetDataTypeNamesHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getAllMilestonesEndingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getAllMilestonesEndingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesEndingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getAllMilestonesStartingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getAllMilestonesStartingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesStartingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestoneTextRange' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference'] and parameter[2][@type='boolean']]"
        [Register ("getMilestoneTextRange", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetGetMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler")]
        public abstract global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetMilestoneTextRange (global::Com.Lorvinix.Datatypes.IDataTypeReference dataTypeReference, bool allowFallback);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestonesAtPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getMilestonesAtPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesAtPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestonesInRange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("getMilestonesInRange", "(Ljava/lang/String;II)Ljava/util/List;", "GetGetMilestonesInRange_Ljava_lang_String_IIHandler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesInRange (string dataTypeName, int indexedOffset, int indexedLength);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getTextRangeFromHeadword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getTextRangeFromHeadword", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetGetTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetTextRangeFromHeadword (string headword, string language);

        /// <summary>
        /// Returns the delegate that the runtime registers as the native implementation of
        /// getDataTypeNames. The cast chooses the native shape: the JNI environment and the this
        /// reference come in, and one object reference goes out.
        /// </summary>
        static Delegate GetGetDataTypeNamesHandler ()
        {
            // The delegate is built on the first request only; later requests reuse the one stored
            // in cb_getDataTypeNames.
            if (cb_getDataTypeNames == null)
                cb_getDataTypeNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTypeNames);
            return cb_getDataTypeNames;
        }

        /// <summary>
        /// Java calls this entry point with its this reference. GetObject finds or creates the
        /// managed peer with DoNotTransfer, because the calling JVM frame still owns that
        /// reference.
        /// </summary>
        static IntPtr n_GetDataTypeNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the override and converts the managed list into a Java list local reference,
            // which becomes the return value of the Java call.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DataTypeNames);
        }

        /// <summary>
        /// Supplies the callback for getAllMilestonesEndingAtExactPosition. The cast shape takes
        /// one object argument after the environment and this, and returns an object.
        /// </summary>
        static Delegate GetGetAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler ()
        {
            if (cb_getAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ == null)
                cb_getAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_);
            return cb_getAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        }

        /// <summary>
        /// Native entry for the exact-end lookup: it unwraps this and the position, calls the
        /// override and returns its list as a Java list.
        /// </summary>
        static IntPtr n_GetAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The position reference also belongs to the Java caller, so it is wrapped without
            // taking ownership.
            global::Com.Lorvinix.Digitallibrary.ResourcePosition position = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourcePosition> (native_position, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.ToLocalJniHandle (__this.GetAllMilestonesEndingAtExactPosition (position));
        }

        /// <summary>
        /// Supplies and caches the callback for getAllMilestonesStartingAtExactPosition, with the
        /// same one-object-in, object-out shape.
        /// </summary>
        static Delegate GetGetAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler ()
        {
            if (cb_getAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ == null)
                cb_getAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_);
            return cb_getAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        }

        /// <summary>
        /// Follows the same steps as the exact-end callback, but calls
        /// GetAllMilestonesStartingAtExactPosition.
        /// </summary>
        static IntPtr n_GetAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvinix.Digitallibrary.ResourcePosition position = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourcePosition> (native_position, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.ToLocalJniHandle (__this.GetAllMilestonesStartingAtExactPosition (position));
        }

        /// <summary>
        /// This cast shape adds a boolean parameter after the object argument, matching the Z in
        /// the Java signature "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)".
        /// </summary>
        static Delegate GetGetMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler ()
        {
            if (cb_getMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z == null)
                cb_getMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z);
            return cb_getMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
        }

        /// <summary>
        /// allowFallback arrives as a plain bool and is forwarded unchanged; only the data type
        /// reference has to be wrapped.
        /// </summary>
        static IntPtr n_GetMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTypeReference, bool allowFallback)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data type reference is an interface type, so GetObject returns a managed value
            // that implements IDataTypeReference for the Java object, again without taking
            // ownership.
            global::Com.Lorvinix.Datatypes.IDataTypeReference dataTypeReference = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_dataTypeReference, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Java object behind the ResourceTextRange the
            // override produced.
            return JNIEnv.ToLocalJniHandle (__this.GetMilestoneTextRange (dataTypeReference, allowFallback));
        }

        /// <summary>
        /// Supplies the callback for getMilestonesAtPosition, with the one-object-in, object-out
        /// shape.
        /// </summary>
        static Delegate GetGetMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler ()
        {
            if (cb_getMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ == null)
                cb_getMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_);
            return cb_getMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_;
        }

        /// <summary>
        /// Unwraps this and the position, calls GetMilestonesAtPosition and returns the result as a
        /// Java list.
        /// </summary>
        static IntPtr n_GetMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvinix.Digitallibrary.ResourcePosition position = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourcePosition> (native_position, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.ToLocalJniHandle (__this.GetMilestonesAtPosition (position));
        }

        /// <summary>
        /// This cast shape takes one object and two int parameters, matching
        /// "(Ljava/lang/String;II)".
        /// </summary>
        static Delegate GetGetMilestonesInRange_Ljava_lang_String_IIHandler ()
        {
            if (cb_getMilestonesInRange_Ljava_lang_String_II == null)
                cb_getMilestonesInRange_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetMilestonesInRange_Ljava_lang_String_II);
            return cb_getMilestonesInRange_Ljava_lang_String_II;
        }

        /// <summary>
        /// indexedOffset and indexedLength arrive as JNI ints and go to the override unchanged. For
        /// example, a Java call with 40 and 12 reaches GetMilestonesInRange with 40 and 12.
        /// </summary>
        static IntPtr n_GetMilestonesInRange_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTypeName, int indexedOffset, int indexedLength)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the caller's
            // reference untouched.
            string dataTypeName = JNIEnv.GetString (native_dataTypeName, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.ToLocalJniHandle (__this.GetMilestonesInRange (dataTypeName, indexedOffset, indexedLength));
        }

        /// <summary>
        /// Supplies the callback for getTextRangeFromHeadword, whose shape has two object
        /// parameters and an object result.
        /// </summary>
        static Delegate GetGetTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_);
            return cb_getTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the headword lookup. Both string arguments must be converted before the
        /// override runs.
        /// </summary>
        static IntPtr n_GetTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headword, IntPtr native_language)
        {
            global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // headword and language are each copied into managed strings without taking ownership
            // of the Java references.
            string headword = JNIEnv.GetString (native_headword, JniHandleOwnership.DoNotTransfer);
            string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the object behind the returned text range.
            return JNIEnv.ToLocalJniHandle (__this.GetTextRangeFromHeadword (headword, language));
        }

    }

    /// <summary>
    /// Registered under the same Java class name as the abstract type, so the runtime can use it to
    /// wrap a Java ResourceMilestoneIndex object that has no managed subclass.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceMilestoneIndex", DoNotGenerateAcw=true)]
    internal class ResourceMilestoneIndexInvoker : ResourceMilestoneIndex {

        /// <summary>
        /// Wraps the given Java reference through the protected base constructor.
        /// </summary>
        public ResourceMilestoneIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Member table of its own, tied to the invoker type, so that the invoker's calls resolve
        /// through it rather than through the base table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceMilestoneIndex", typeof (ResourceMilestoneIndexInvoker));

        /// <summary>
        /// Directs JNI calls on invoker instances to the invoker's own table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the threshold type. ThresholdClass is still inherited from the
        /// base class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getDataTypeNames' and count(parameter)=0]"
        public override unsafe global::System.Collections.Generic.IList<string> DataTypeNames {
            // Carries the same Register data as the abstract getter, so the Java method and its
            // handler stay linked.
            [Register ("getDataTypeNames", "()Ljava/util/List;", "GetGetDataTypeNamesHandler")]
            get {
                const string __id = "getDataTypeNames.()Ljava/util/List;";
                // Calls getDataTypeNames on the Java object and wraps the returned java.util.List
                // as a managed IList<string>, which owns the local reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getAllMilestonesEndingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getAllMilestonesEndingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetAllMilestonesEndingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesEndingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position)
        {
            // The try/finally exists only to keep position reachable until the Java call returns.
            try {
                const string __id = "getAllMilestonesEndingAtExactPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null position is sent as a null Java reference.
                __args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the returned Java list of milestones; the wrapper takes ownership of the
                // local reference.
                return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        GC.KeepAlive (position);
}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getAllMilestonesStartingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getAllMilestonesStartingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetAllMilestonesStartingAtExactPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesStartingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position)
        {
            // Follows the same pattern as the exact-end lookup: position is kept alive and the
            // Java list is wrapped.
            try {
                const string __id = "getAllMilestonesStartingAtExactPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null position becomes a null Java reference here as well.
                __args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        GC.KeepAlive (position);
}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestoneTextRange' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference'] and parameter[2][@type='boolean']]"
        [Register ("getMilestoneTextRange", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetGetMilestoneTextRange_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler")]
        public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetMilestoneTextRange (global::Com.Lorvinix.Datatypes.IDataTypeReference dataTypeReference, bool allowFallback)
        {
            // dataTypeReference is kept reachable across the call by the finally block.
            try {
                const string __id = "getMilestoneTextRange.(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null reference is sent as null. Otherwise the interface value is cast to
                // Java.Lang.Object to read its handle, so an implementation of IDataTypeReference
                // that is not a Java.Lang.Object would make this cast throw InvalidCastException.
                __args [0] = new JniArgumentValue (dataTypeReference == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataTypeReference).Handle);
                // Passed as a JNI boolean, matching the Z in the signature.
                __args [1] = new JniArgumentValue (allowFallback);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Returns the managed peer for the Java ResourceTextRange and takes ownership of
                // its local reference.
                return global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourceTextRange> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        GC.KeepAlive (dataTypeReference);
}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestonesAtPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
        [Register ("getMilestonesAtPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "GetGetMilestonesAtPosition_Lcom_lorvinix_digitallibrary_ResourcePosition_Handler")]
        public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesAtPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition position)
        {
            try {
                const string __id = "getMilestonesAtPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null position is sent as a null Java reference; otherwise its handle is sent.
                __args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the Java list of milestones found at the position.
                return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        GC.KeepAlive (position);
}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getMilestonesInRange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("getMilestonesInRange", "(Ljava/lang/String;II)Ljava/util/List;", "GetGetMilestonesInRange_Ljava_lang_String_IIHandler")]
        public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesInRange (string dataTypeName, int indexedOffset, int indexedLength)
        {
            // Creates a Java string local reference from dataTypeName; the finally block frees it.
            var native_dataTypeName = JNIEnv.NewString (dataTypeName);
            try {
                const string __id = "getMilestonesInRange.(Ljava/lang/String;II)Ljava/util/List;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_dataTypeName);
                // Offset and length are passed unchanged as JNI ints, in the order the signature
                // gives.
                __args [1] = new JniArgumentValue (indexedOffset);
                __args [2] = new JniArgumentValue (indexedLength);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the returned java.util.List of milestones and takes ownership of its local
                // reference.
                return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_dataTypeName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndex']/method[@name='getTextRangeFromHeadword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getTextRangeFromHeadword", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetGetTextRangeFromHeadword_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetTextRangeFromHeadword (string headword, string language)
        {
            // Both strings are converted before the call, and both are released in the finally
            // block whatever the outcome.
            var native_headword = JNIEnv.NewString (headword);
            var native_language = JNIEnv.NewString (language);
            try {
                const string __id = "getTextRangeFromHeadword.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_headword);
                __args [1] = new JniArgumentValue (native_language);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Returns the managed peer for the ResourceTextRange that Java produced.
                return global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourceTextRange> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_headword);
                // Both local string references are freed after the call, in the order they were
                // created.
                JNIEnv.DeleteLocalRef (native_language);
            }
        }

    }

}
