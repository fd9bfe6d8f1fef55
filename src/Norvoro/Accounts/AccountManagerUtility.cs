/*
 * Exposes a Java account helper class to managed code. It offers a constant for the reauthenticate
 * action, a default constructor, and one static call that starts the Java-side reauthenticate
 * broadcast. Every call goes through the shared static _members table, which finds the Java class
 * by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Accounts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.accounts']/class[@name='AccountManagerUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/accounts/AccountManagerUtility", DoNotGenerateAcw=true)]
	public class AccountManagerUtility : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this to the Java static field ACTION_REAUTHENTICATE. Because it is a C#
		/// const, its value is fixed at build time rather than read over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_REAUTHENTICATE")]
		public const string ActionReauthenticate = "Reauthenticate";

		internal static IntPtr class_ref {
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
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes ownership of the handle.
		/// </summary>
		protected AccountManagerUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountManagerUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, adopts its local reference as this
			// wrapper's handle, and only then runs the Java constructor through
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("sendReauthenticateBroadcast", "()V", "")]
		public static unsafe void SendReauthenticateBroadcast ()
		{
			// A static JNI call with no arguments and no result; no instance is needed.
			_members.StaticMethods.InvokeVoidMethod ("sendReauthenticateBroadcast.()V", null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/accounts/AccountManagerUtility", typeof (AccountManagerUtility));
	}
}
