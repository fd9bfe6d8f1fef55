/*
 * Gives the Java class com/lorvinix/utility/WorkState a managed peer type with no Java members of
 * its own. The class handle and the peer type both come from the shared static _members. The only
 * constructor is protected and takes an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.utility']/class[@name='WorkState']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/WorkState", DoNotGenerateAcw=true)]
	public class WorkState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/WorkState", typeof (WorkState));

		/// <summary>
		/// This is the static class handle of WorkState itself, not of an object's runtime class,
		/// and nothing here owns or releases it.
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
		/// Passes the handle and its ownership straight to the base with no type check, unlike the
		/// invokers' Validate.
		/// </summary>
		protected WorkState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
