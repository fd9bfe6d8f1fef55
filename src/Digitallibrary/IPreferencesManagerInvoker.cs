/*
 * Lets managed code call a Java object that implements
 * com/lorvinix/digitallibrary/IPreferencesManager, and lets Java call back into a managed
 * implementation of the same interface. Each outgoing member looks up its JNI method ID on first
 * use against class_ref, puts its arguments into a stack-allocated JValue array, calls the Java
 * method, and wraps any returned object reference. The Get...Handler methods wrap the static n_
 * methods in delegates with JNINativeWrapper.CreateDelegate and cache them. Each n_ method finds
 * the managed peers for the incoming handles, calls the managed interface member, and turns an
 * object result into a local JNI handle. The constructor sets class_ref, so every method ID lookup
 * depends on it, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
    /// <summary>
    /// The Register name binds this type to the Java interface. DoNotGenerateAcw=true tells the
    /// build not to create an Android callable wrapper for this type.
    /// </summary>
    [Register ("com/lorvinix/digitallibrary/IPreferencesManager", DoNotGenerateAcw=true)]
    internal class IPreferencesManagerInvoker : global::Java.Lang.Object, IPreferencesManager {

        /// <summary>
        /// Holds the peer-member data keyed by the Java interface name. Both java_class_ref and
        /// JniPeerMembers read from this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IPreferencesManager", typeof (IPreferencesManagerInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of any implementing class. Validate uses it to
        /// check whether a handle can be treated as IPreferencesManager.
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
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A global reference that this instance owns. The constructor sets it and Dispose deletes
        /// it and sets it back to zero. All method IDs below are looked up on this class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegates to Java.Lang.Object.GetObject, which returns a managed peer for the handle;
        /// transfer decides whether that peer takes over the caller's reference.
        /// </summary>
        public static IPreferencesManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPreferencesManager> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong type throws
        /// InvalidCastException, naming its actual class, before any peer is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvinix.digitallibrary.IPreferencesManager'.");
            return handle;
        }

        /// <summary>
        /// The reference is deleted before base.Dispose runs. Setting class_ref to zero means a
        /// second Dispose call skips the delete instead of freeing the same global ref twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is only valid in the current native
        /// frame. It is promoted to a global reference so later calls can use it, and the local
        /// reference is then deleted so it does not keep a slot in the local reference table.
        /// </summary>
        public IPreferencesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate, created on the first call to GetGetFeedbackLevelHandler and
        /// returned again on every later call.
        /// </summary>
        static Delegate cb_getFeedbackLevel;
#pragma warning disable 0169
        static Delegate GetGetFeedbackLevelHandler ()
        {
            if (cb_getFeedbackLevel == null)
                cb_getFeedbackLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeedbackLevel);
            return cb_getFeedbackLevel;
        }

        /// <summary>
        /// Java keeps ownership of native__this, so DoNotTransfer is used. ToLocalJniHandle returns
        /// a new local reference to the FeedbackLevel object, or zero if it is null, for the JNI
        /// return value.
        /// </summary>
        static IntPtr n_GetFeedbackLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FeedbackLevel);
        }
#pragma warning restore 0169

        static Delegate cb_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_;
#pragma warning disable 0169
        static Delegate GetSetFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_Handler ()
        {
            if (cb_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_ == null)
                cb_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_);
            return cb_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_;
        }

        static void n_SetFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so the wrapper must not take it
            // over or free it.
            global::Com.Lorvinix.Digitallibrary.FeedbackLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FeedbackLevel = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are stored per instance and stay zero until the matching accessor first runs.
        /// They are looked up on class_ref, the runtime class of this object.
        /// </summary>
        IntPtr id_getFeedbackLevel;
        IntPtr id_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_;
        public unsafe Com.Lorvinix.Digitallibrary.FeedbackLevel FeedbackLevel {
            get {
                if (id_getFeedbackLevel == IntPtr.Zero)
                    id_getFeedbackLevel = JNIEnv.GetMethodID (class_ref, "getFeedbackLevel", "()Lcom/lorvinix/digitallibrary/FeedbackLevel;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to the
                // wrapper, which releases it, so nothing is left in the local reference table.
                return global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.FeedbackLevel> (JNIEnv.CallObjectMethod (Handle, id_getFeedbackLevel), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_ == IntPtr.Zero)
                    id_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_ = JNIEnv.GetMethodID (class_ref, "setFeedbackLevel", "(Lcom/lorvinix/digitallibrary/FeedbackLevel;)V");
                // A single JValue holds the argument for the duration of the call. A null value is
                // passed as IntPtr.Zero, which Java receives as null.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_, __args);
            }
        }

        static Delegate cb_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
#pragma warning disable 0169
        static Delegate GetAddPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_Handler ()
        {
            if (cb_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ == null)
                cb_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_);
            return cb_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
        }

        /// <summary>
        /// Converts both handles to managed peers without taking ownership, then forwards the
        /// listener to the managed implementation.
        /// </summary>
        static void n_AddPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddPreferencesChangedListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
        /// <summary>
        /// Passes the handle of the listener's Java object rather than a copy, so the Java side
        /// gets a reference to that same object.
        /// </summary>
        public unsafe void AddPreferencesChangedListener (Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0)
        {
            if (id_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ == IntPtr.Zero)
                id_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ = JNIEnv.GetMethodID (class_ref, "addPreferencesChangedListener", "(Lcom/lorvinix/digitallibrary/PreferencesChangedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_, __args);
        }

        static Delegate cb_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_;
#pragma warning disable 0169
        static Delegate GetGetLastPosition_Lcom_lorvinix_digitallibrary_Resource_Handler ()
        {
            if (cb_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_ == null)
                cb_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastPosition_Lcom_lorvinix_digitallibrary_Resource_);
            return cb_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_;
        }

        /// <summary>
        /// The returned ResourcePosition goes back to Java as a new local reference, or zero if the
        /// managed method returns null.
        /// </summary>
        static IntPtr n_GetLastPosition_Lcom_lorvinix_digitallibrary_Resource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvinix.Digitallibrary.IResource p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetLastPosition (p0));
        }
#pragma warning restore 0169

        IntPtr id_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_;
        /// <summary>
        /// The signature string selects the Java overload that takes a Resource and returns a
        /// ResourcePosition. A null p0 is sent to Java as null.
        /// </summary>
        public unsafe Com.Lorvinix.Digitallibrary.ResourcePosition GetLastPosition (Com.Lorvinix.Digitallibrary.IResource p0)
        {
            if (id_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_ == IntPtr.Zero)
                id_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_ = JNIEnv.GetMethodID (class_ref, "getLastPosition", "(Lcom/lorvinix/digitallibrary/Resource;)Lcom/lorvinix/digitallibrary/ResourcePosition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef gives the result's local reference to the wrapper, so the caller
            // gets a ResourcePosition peer and no JNI reference to clean up.
            var __rm = global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourcePosition> (JNIEnv.CallObjectMethod (Handle, id_getLastPosition_Lcom_lorvinix_digitallibrary_Resource_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static Delegate cb_getPreference_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetPreference_Ljava_lang_String_Handler ()
        {
            if (cb_getPreference_Ljava_lang_String_ == null)
                cb_getPreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPreference_Ljava_lang_String_);
            return cb_getPreference_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java boolean result is returned directly, so, unlike the object-returning callbacks,
        /// no handle conversion is needed. Only the key string is turned from a JNI handle into a
        /// managed string.
        /// </summary>
        static bool n_GetPreference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetPreference (p0);
        }
#pragma warning restore 0169

        IntPtr id_getPreference_Ljava_lang_String_;
        /// <summary>
        /// For example, GetPreference("k") creates a Java string for "k", calls getPreference with
        /// signature (Ljava/lang/String;)Z, deletes the string's local reference, and returns the
        /// boolean.
        /// </summary>
        public unsafe bool GetPreference (string p0)
        {
            if (id_getPreference_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreference", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_getPreference_Ljava_lang_String_, __args);
            // Deleted only after the call returns, because the Java method reads the string during
            // the call. Without this delete, each call would leave a local reference behind until
            // the native frame ends.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_getPreference_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetGetPreference_Ljava_lang_String_Ljava_lang_Class_Handler ()
        {
            if (cb_getPreference_Ljava_lang_String_Ljava_lang_Class_ == null)
                cb_getPreference_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreference_Ljava_lang_String_Ljava_lang_Class_);
            return cb_getPreference_Ljava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// Both incoming references stay owned by Java. The result is returned as a local handle to
        /// whatever object the managed implementation produces.
        /// </summary>
        static IntPtr n_GetPreference_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetPreference (p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_getPreference_Ljava_lang_String_Ljava_lang_Class_;
        /// <summary>
        /// The Class argument is what separates this overload from the boolean one. The signature
        /// returns java.lang.Object, so the result is wrapped as a plain Java.Lang.Object peer.
        /// </summary>
        public unsafe Java.Lang.Object GetPreference (string p0, Java.Lang.Class p1)
        {
            if (id_getPreference_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
                id_getPreference_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getPreference", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getPreference_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
            // The key's local reference is released only after the result has been wrapped, so it
            // stays valid for the whole call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_removePreference_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemovePreference_Ljava_lang_String_Handler ()
        {
            if (cb_removePreference_Ljava_lang_String_ == null)
                cb_removePreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePreference_Ljava_lang_String_);
            return cb_removePreference_Ljava_lang_String_;
        }

        static void n_RemovePreference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemovePreference (p0);
        }
#pragma warning restore 0169

        IntPtr id_removePreference_Ljava_lang_String_;
        /// <summary>
        /// The key is sent as a new Java string whose local reference is deleted after the call.
        /// The method returns nothing.
        /// </summary>
        public unsafe void RemovePreference (string p0)
        {
            if (id_removePreference_Ljava_lang_String_ == IntPtr.Zero)
                id_removePreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removePreference", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_removePreference_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
#pragma warning disable 0169
        static Delegate GetRemovePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_Handler ()
        {
            if (cb_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ == null)
                cb_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_);
            return cb_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
        }

        /// <summary>
        /// Forwards the listener peer, found from the Java handle without taking ownership, to the
        /// managed RemovePreferencesChangedListener.
        /// </summary>
        static void n_RemovePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemovePreferencesChangedListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_;
        /// <summary>
        /// Passes the handle of the given listener's Java object, in the same way
        /// AddPreferencesChangedListener does.
        /// </summary>
        public unsafe void RemovePreferencesChangedListener (Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0)
        {
            if (id_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ == IntPtr.Zero)
                id_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_ = JNIEnv.GetMethodID (class_ref, "removePreferencesChangedListener", "(Lcom/lorvinix/digitallibrary/PreferencesChangedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_, __args);
        }

        static Delegate cb_setLastPosition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLastPosition_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setLastPosition_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLastPosition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLastPosition_Ljava_lang_String_Ljava_lang_String_);
            return cb_setLastPosition_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the two string handles is read into a managed string separately. Java keeps
        /// ownership of both.
        /// </summary>
        static void n_SetLastPosition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetLastPosition (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setLastPosition_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates a Java string for each argument in order, p0 first, then p1. Both local
        /// references are deleted after the call.
        /// </summary>
        public unsafe void SetLastPosition (string p0, string p1)
        {
            if (id_setLastPosition_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setLastPosition_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastPosition", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_setLastPosition_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_setPreference_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetPreference_Ljava_lang_String_ZHandler ()
        {
            if (cb_setPreference_Ljava_lang_String_Z == null)
                cb_setPreference_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreference_Ljava_lang_String_Z);
            return cb_setPreference_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain value, so only the key needs converting before the call
        /// is forwarded.
        /// </summary>
        static void n_SetPreference_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPreference (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setPreference_Ljava_lang_String_Z;
        /// <summary>
        /// The JNI signature ending in Z selects the boolean overload, so this call never reaches
        /// the Object overload of setPreference below.
        /// </summary>
        public unsafe void SetPreference (string p0, bool p1)
        {
            if (id_setPreference_Ljava_lang_String_Z == IntPtr.Zero)
                id_setPreference_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPreference", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The bool is stored as a JNI boolean in the second JValue slot. No reference is
            // created, so nothing needs deleting apart from the key.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setPreference_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setPreference_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSetPreference_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_setPreference_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setPreference_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreference_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setPreference_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// The value handle is wrapped as a plain Java.Lang.Object peer without taking ownership
        /// before it is passed to the managed SetPreference overload.
        /// </summary>
        static void n_SetPreference_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Lorvinix.Digitallibrary.IPreferencesManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetPreference (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setPreference_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// The Object overload passes the value's existing handle, or zero for null, so only the
        /// key string creates a new local reference that must be deleted.
        /// </summary>
        public unsafe void SetPreference (string p0, Java.Lang.Object p1)
        {
            if (id_setPreference_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_setPreference_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setPreference", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setPreference_Ljava_lang_String_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
