using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Richtext {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextTaggedElement']"
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextTaggedElement", DoNotGenerateAcw=true)]
	public abstract class RichTextTaggedElement : global::Com.Lorvinix.Richtext.RichTextElement {
		/// <summary>
		/// Static, so every instance shares this one mapping from the Java class name to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextTaggedElement", typeof (RichTextTaggedElement));

		/// <summary>
		/// Hides the parent's class_ref, so this type returns its own Java class handle.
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
		/// The class is abstract and has only a handle constructor, so it is used only through
		/// subclass wrappers around Java objects that already exist.
		/// </summary>
		protected RichTextTaggedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
