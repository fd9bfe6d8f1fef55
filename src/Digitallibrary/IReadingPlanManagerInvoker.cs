/*
 * Lets managed code treat a Java object that implements
 * com/lorvinix/digitallibrary/IReadingPlanManager as that interface. The class itself declares no
 * members that call into Java. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's runtime class. Dispose releases that reference before
 * disposing the base.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
    [Register ("com/lorvinix/digitallibrary/IReadingPlanManager", DoNotGenerateAcw=true)]
    internal class IReadingPlanManagerInvoker : global::Java.Lang.Object, IReadingPlanManager {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IReadingPlanManager", typeof (IReadingPlanManagerInvoker));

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

        IntPtr class_ref;

        public static IReadingPlanManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IReadingPlanManager> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so an object that does not implement the interface
        /// throws InvalidCastException, naming its actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvinix.digitallibrary.IReadingPlanManager'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the local class reference to a global one so it lasts beyond this native frame,
        /// then deletes the local reference.
        /// </summary>
        public IReadingPlanManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
