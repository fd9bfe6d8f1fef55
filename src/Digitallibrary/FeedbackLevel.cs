/*
 * Exposes a Java enum with three feedback settings (all, anonymous only, none) to .NET by binding
 * to its Java class over JNI. Each constant is read from its Java static field on every get and
 * wrapped as a managed peer. The static methods turn their string arguments into JNI local
 * references, call the Java method by name and signature through the shared member table, and
 * release those references afterwards. Every lookup goes through _members, which the type's static
 * initialization sets before any member runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	/// <summary>
	/// <para>Represents levels of feedback capabilities that can be configured individually</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/digitallibrary/FeedbackLevel
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/FeedbackLevel", DoNotGenerateAcw=true)]
	public sealed partial class FeedbackLevel : global::Java.Lang.Enum {


		/// <summary>
		/// <para>Used to indicate that full feedback is desired</para>
		/// </summary>
		[Register ("ALL")]
		public static global::Com.Lorvinix.Digitallibrary.FeedbackLevel All {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef gives it to
				// GetObject, which takes over releasing it, so the getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (_members.StaticFields.GetObjectValue ("ALL.Lcom/lorvinix/digitallibrary/FeedbackLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Used to indicate anonymous feedback is acceptable but information attached to an account is not </para>
		/// </summary>
		[Register ("ANONYMOUS")]
		public static global::Com.Lorvinix.Digitallibrary.FeedbackLevel Anonymous {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (_members.StaticFields.GetObjectValue ("ANONYMOUS.Lcom/lorvinix/digitallibrary/FeedbackLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Used to indicate that no feedback is desired</para>
		/// </summary>
		[Register ("NONE")]
		public static global::Com.Lorvinix.Digitallibrary.FeedbackLevel None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/lorvinix/digitallibrary/FeedbackLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Member table keyed by the JNI class name; every field read and method call in this class
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/FeedbackLevel", typeof (FeedbackLevel));

		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer argument says whether the new peer takes
		/// ownership of javaReference.
		/// </summary>
		internal FeedbackLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// tryFromStringOrDefault
		/// </java-name>
		[Register ("tryFromStringOrDefault", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/FeedbackLevel;)Lcom/lorvinix/digitallibrary/FeedbackLevel;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.FeedbackLevel TryFromStringOrDefault (string value, global::Com.Lorvinix.Digitallibrary.FeedbackLevel defaultValue)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// A null defaultValue is sent as a null Java reference (IntPtr.Zero) instead of
				// being dereferenced; what comes back for an unmatched string is decided on the
				// Java side.
				__args [1] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				// The lookup key is the Java method name, a dot, then its JNI descriptor; the
				// descriptor must match the Java signature exactly or the method is not found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tryFromStringOrDefault.(Ljava/lang/String;Lcom/lorvinix/digitallibrary/FeedbackLevel;)Lcom/lorvinix/digitallibrary/FeedbackLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string from NewString is a local reference owned here, so it is deleted in
				// finally even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps defaultValue's managed peer reachable until the Java call has finished
				// with its handle, so the peer cannot be collected mid-call.
				GC.KeepAlive (defaultValue);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/FeedbackLevel;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.FeedbackLevel ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Same call pattern as TryFromStringOrDefault, with the name as the only argument
				// and no default.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/FeedbackLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FeedbackLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/lorvinix/digitallibrary/FeedbackLevel;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.FeedbackLevel[] Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/digitallibrary/FeedbackLevel;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed array of peers and takes
				// ownership of the local reference.
				return (global::Com.Lorvinix.Digitallibrary.FeedbackLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Digitallibrary.FeedbackLevel));
		}

	}
}
