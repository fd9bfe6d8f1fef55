/*
 * Exposes a Java static method that builds an android.net.Uri from several kinds of input, as five
 * C# overloads. Each overload selects its Java counterpart through the JNI descriptor in the
 * string it passes to _members, and its argument array follows that descriptor's parameter order.
 * Java object arguments are passed by their existing handle and kept reachable until the call
 * ends, while string arguments are copied into new Java strings that the overload deletes
 * afterward. The Java result is wrapped as a Uri that takes over the returned reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/LorvinixUriUtility", DoNotGenerateAcw=true)]
	public sealed class LorvinixUriUtility : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands _members to the base object so instance plumbing uses this class's lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT nullable because we don't know what the handle will end up being.
		// It is not possible to tell at build time which constructor will be called.
		// It is not possible to tell at build time if an instnace will be returned and not a derived type.
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal LorvinixUriUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declared after the members that read it; the type's static initialization finishes
		/// before any of them runs, so the order does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixUriUtility", typeof (LorvinixUriUtility));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (global::Com.Lorvinix.Digitallibrary.ResourcePosition? resourcePosition)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((resourcePosition == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resourcePosition).Handle);
				// The descriptor in the name selects the Java overload taking a position object;
				// the other overloads differ only in this string and their arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Landroid/net/Uri;", __args);
				// GetObject with TransferLocalRef wraps the returned Uri and takes over its local
				// reference; a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the handle went to Java, so the managed wrapper must stay reachable until
				// the call returns, or finalization could release the reference Java is still
				// using.
				global::System.GC.KeepAlive (resourcePosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceTextRange']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Lcom/lorvinix/digitallibrary/ResourceTextRange;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (global::Com.Lorvinix.Digitallibrary.ResourceTextRange? textRange)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with the position overload, only the handle crosses over, hence the KeepAlive
				// in the finally.
				__args [0] = new JniArgumentValue ((textRange == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Lcom/lorvinix/digitallibrary/ResourceTextRange;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (textRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId)
		{
			// A string cannot be passed by handle, so its text is copied into a new Java string
			// held as a local reference, deleted in the finally even if the call throws.
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;Lcom/lorvinix/datatypes/IDataTypeReference;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId, global::Com.Lorvinix.Datatypes.IDataTypeReference? reference)
		{
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				// This overload combines both patterns: the string gets a fresh local reference to
				// delete, while the reference object is passed by handle and kept alive.
				__args [1] = new JniArgumentValue ((reference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;Lcom/lorvinix/datatypes/IDataTypeReference;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
				global::System.GC.KeepAlive (reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId, string? savedPosition)
		{
			// Both strings become local references before the call, and each is deleted in the
			// finally once the Java call has finished.
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			var native_savedPosition = global::Android.Runtime.JNIEnv.NewString (savedPosition);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments go in descriptor order, resource ID first and saved position second;
				// swapping them would hand each value to the other parameter.
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (native_savedPosition);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_savedPosition);
			}
		}
	}
}
