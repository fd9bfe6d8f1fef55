/*
 * Binds the abstract Java RichTextInline type. It sits between the content base type and data
 * elements such as RichTextData, and it fixes IsInline by calling Java's own isInline.
 * RichTextInlineInvoker wraps Java objects of unbound subclasses and forwards IsStart, CloneCore
 * and XmlName to Java using virtual dispatch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using JNIEnv = Android.Runtime.JNIEnv;

namespace Com.Lorvinix.Richtext {
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextInline", DoNotGenerateAcw=true)]
	public abstract partial class RichTextInline : global::Com.Lorvinix.Richtext.RichTextContent {

		/// <summary>
		/// The empty connector means Java never calls into a managed override of this property. The
		/// nonvirtual call also bypasses any Java subclass override of isInline.
		/// </summary>
		public override unsafe bool IsInline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextInline']/method[@name='isInline' and count(parameter)=0]"
			[Register ("isInline", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInline.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached JNI bindings for the Java class; the invoker keeps a separate set tied to its own
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextInline", typeof (RichTextInline));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so this returns the JNI class handle for
		/// RichTextInline itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected RichTextInline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextInline", DoNotGenerateAcw=true)]
	internal partial class RichTextInlineInvoker : RichTextInline {

		/// <summary>
		/// The runtime builds this when Java returns an inline element whose concrete class has no
		/// managed binding.
		/// </summary>
		public RichTextInlineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsStart {
			[Register ("isStart", "()Z", "GetIsStartHandler")]
			get {
				// Virtual dispatch reaches the concrete Java class's isStart.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStart.()Z", this, null);
			}
		}

		[Register ("cloneCore", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Richtext.RichTextElement CloneCore ()
		{
			// cloneCore is forwarded with virtual dispatch, and GetObject takes over the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cloneCore.()Lcom/lorvinix/richtext/RichTextElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("xmlName", "()Ljava/lang/String;", "GetXmlNameHandler")]
		protected override unsafe string XmlName ()
		{
			// GetString copies the Java result into a managed string and releases its local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("xmlName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Points at the same Java class as RichTextInline, but records the invoker as the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextInline", typeof (RichTextInlineInvoker));
	}

}
