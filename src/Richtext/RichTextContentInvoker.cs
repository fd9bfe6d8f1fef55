/*
 * Gives Java RichTextContent objects a concrete managed wrapper, which the abstract
 * RichTextContent cannot provide. Each override calls the Java method of the same name with an
 * abstract-method invoke. That invoke dispatches on the Java object's real class, so the Java
 * subclass's own implementation answers. The fields and IsEnd inherited from RichTextContent keep
 * working unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Richtext
{
	/// <java-name>
	/// com/lorvinix/richtext/RichTextContent
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextContent", DoNotGenerateAcw=true)]
	internal class RichTextContentInvoker : RichTextContent {
		/// <summary>
		/// Public so that wrappers can be made directly from a handle; transfer decides whether the
		/// handle's reference is taken over.
		/// </summary>
		public RichTextContentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class as the base but records the invoker as the managed peer type,
		/// so ThresholdType reports RichTextContentInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextContent", typeof (RichTextContentInvoker));

		public override unsafe bool IsInline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextContent']/method[@name='isInline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				const string __id = "isInline.()Z";
				try {
					// RichTextContent has no body for isInline, so this call always resolves to
					// the Java subclass's implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe bool IsStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextContent']/method[@name='isStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStart", "()Z", "GetIsStartHandler")]
			get {
				const string __id = "isStart.()Z";
				try {
					// Works like IsInline: the call dispatches to the Java subclass's isStart.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextContent']/method[@name='cloneCore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCore", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Richtext.RichTextElement CloneCore ()
		{
			const string __id = "cloneCore.()Lcom/lorvinix/richtext/RichTextElement;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned element is wrapped as a RichTextElement, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextContent']/method[@name='xmlName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("xmlName", "()Ljava/lang/String;", "GetXmlNameHandler")]
		protected override unsafe string XmlName ()
		{
			const string __id = "xmlName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
