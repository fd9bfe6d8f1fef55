/*
 * Managed peer for the Java class com.lorvinix.digitallibrary.ResourcePosition. It adds no methods
 * or fields, so it only carries a handle and class identity. _members supplies both the Java class
 * handle and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourcePosition']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourcePosition", DoNotGenerateAcw=true)]
	public class ResourcePosition : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourcePosition", typeof (ResourcePosition));

		/// <summary>
		/// Hides the inherited class_ref; returns this Java class's handle from _members.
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
			// Returns the handle of this class, identical to class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-only, so a new Java object cannot be created from managed code
		/// through this type; transfer decides ownership of the passed reference.
		/// </summary>
		protected ResourcePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
