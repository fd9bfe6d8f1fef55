/*
 * Presents a Java enum to C#: its three constants Normal, Subscript and Superscript, its integer
 * Value, and the standard valueOf and values lookups. Each constant property reads the Java static
 * field on every access and wraps the object returned. The static methods convert strings and
 * arrays across JNI and release the references they create. Instances come only from these
 * members, because the only constructor is internal and wraps an existing Java reference.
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
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextFontVariant", DoNotGenerateAcw=true)]
	public sealed partial class RichTextFontVariant : global::Java.Lang.Enum {

		/// <summary>
		/// Caches the class lookup and the field and method IDs that every member below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextFontVariant", typeof (RichTextFontVariant));

		[Register ("Normal")]
		public static global::Com.Lorvinix.Richtext.RichTextFontVariant Normal {
			get {
				// The static field is read on every access. Each read returns a fresh local
				// reference, which GetObject takes over and releases.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextFontVariant> (_members.StaticFields.GetObjectValue ("Normal.Lcom/lorvinix/richtext/RichTextFontVariant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Subscript")]
		public static global::Com.Lorvinix.Richtext.RichTextFontVariant Subscript {
			get {
				// Same pattern as Normal, reading a different static field.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextFontVariant> (_members.StaticFields.GetObjectValue ("Subscript.Lcom/lorvinix/richtext/RichTextFontVariant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Superscript")]
		public static global::Com.Lorvinix.Richtext.RichTextFontVariant Superscript {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextFontVariant> (_members.StaticFields.GetObjectValue ("Superscript.Lcom/lorvinix/richtext/RichTextFontVariant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal RichTextFontVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextFontVariant']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// This uses virtual dispatch, so a Java constant that overrides getValue returns
				// its own number.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextFontVariant']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/richtext/RichTextFontVariant;", "")]
		public static unsafe global::Com.Lorvinix.Richtext.RichTextFontVariant ValueOf (string name)
		{
			// The managed name is copied into a new Java string. A null name becomes a Java null,
			// which Java's enum valueOf rejects with a NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java throw IllegalArgumentException, which
				// surfaces as a managed exception. Matching is exact and case-sensitive: "Normal"
				// works, but "normal" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvinix/richtext/RichTextFontVariant;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextFontVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted even when the call throws, so repeated calls do
				// not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextFontVariant']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/richtext/RichTextFontVariant;", "")]
		public static unsafe global::Com.Lorvinix.Richtext.RichTextFontVariant[] Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/richtext/RichTextFontVariant;";
			try {
				// Java's values returns a new array on each call, ordered as the constants are
				// declared.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and releases
				// the local array reference.
				return (global::Com.Lorvinix.Richtext.RichTextFontVariant[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Richtext.RichTextFontVariant));
			} finally {
			}
		}

	}
}
