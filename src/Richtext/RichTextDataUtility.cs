/*
 * Gives C# access to two static Java helpers that each turn a RichTextData element into an
 * android.net.Uri. Both pass the element's JNI handle, or a Java null when data is null, then call
 * the Java static method and wrap the returned reference. The only constructor is internal and
 * wraps an existing Java reference, so outside code can use the class only through these static
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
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

namespace Com.Lorvinix.Richtext
{
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextDataUtility", DoNotGenerateAcw=true)]
	public sealed partial class RichTextDataUtility : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class lookup and the cached static method IDs for both helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextDataUtility", typeof (RichTextDataUtility));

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
		/// Only the runtime wraps existing Java instances with this constructor; managed code
		/// outside this assembly cannot construct the class.
		/// </summary>
		internal RichTextDataUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextDataUtility']/method[@name='tryCreateLorvinixUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.richtext.RichTextData']]"
		[Register ("tryCreateLorvinixUri", "(Lcom/lorvinix/richtext/RichTextData;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri TryCreateLorvinixUri (global::Com.Lorvinix.Richtext.RichTextData data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument buffer is on the stack and lasts only for this call. Its single
				// slot holds data's handle without adding a reference, which is why data must stay
				// alive until the call ends.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tryCreateLorvinixUri.(Lcom/lorvinix/richtext/RichTextData;)Landroid/net/Uri;", __args);
				// A null Java result becomes a null Uri, so callers must check for null. Otherwise
				// GetObject takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the finalizer from releasing data's handle while Java is still using it.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextDataUtility']/method[@name='tryCreateUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.richtext.RichTextData']]"
		[Register ("tryCreateUri", "(Lcom/lorvinix/richtext/RichTextData;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri TryCreateUri (global::Com.Lorvinix.Richtext.RichTextData data)
		{
			// Same marshalling as TryCreateLorvinixUri. Only the Java method called is different.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The method is looked up by its name plus JNI signature. If the Java method
				// throws, the exception surfaces as a managed exception rather than a null return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tryCreateUri.(Lcom/lorvinix/richtext/RichTextData;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
