/*
 * Stands for the abstract Java class of the same name on the .NET side, with no methods bound
 * beyond what links the wrapper to that class. Being abstract with only a protected constructor,
 * it is never built directly in C#; instances arrive from Java or through subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='FeatureLocation']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/FeatureLocation", DoNotGenerateAcw=true)]
	public abstract class FeatureLocation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/FeatureLocation", typeof (FeatureLocation));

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
			// Together with ThresholdClass, tells the base object which Java class and managed
			// type this wrapper level binds.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking or leaving ownership as transfer says.
		/// </summary>
		protected FeatureLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
