/*
 * Managed peer for the Java class com.lorvinix.digitallibrary.ResourceMilestoneIndexInfo, with no
 * members of its own beyond Java.Lang.Object. _members ties the Java class name to this managed
 * type and serves every JNI lookup the class makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceMilestoneIndexInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceMilestoneIndexInfo", DoNotGenerateAcw=true)]
	public class ResourceMilestoneIndexInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceMilestoneIndexInfo", typeof (ResourceMilestoneIndexInfo));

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
			// Same handle as class_ref, fixed per class, not taken from the wrapped instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps a reference that already exists; transfer says whether this
		/// wrapper owns it and must release it.
		/// </summary>
		protected ResourceMilestoneIndexInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
