/*
 * Wraps a Java NoteInfo object built from a note id, an indicator kind, an optional boxed color, a
 * markup kind and a markup style path. The public constructor creates the Java object through JNI
 * and binds it to this wrapper, and the internal constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Notes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/documents/contracts/notes/NoteInfo", DoNotGenerateAcw=true)]
	public sealed partial class NoteInfo : global::Java.Lang.Object {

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

		// This constructor is NOT public API
		internal NoteInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteInfo']/constructor[@name='NoteInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.documents.contracts.notes.NoteIndicatorKind'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='com.lorvinix.documents.contracts.notes.NoteMarkupKind'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;Ljava/lang/Integer;Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;Ljava/lang/String;)V", "")]
		public unsafe NoteInfo (string? noteId, global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind? indicatorKind, global::Java.Lang.Integer? color, global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind? markupKind, string? markupStylePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;Ljava/lang/Integer;Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;Ljava/lang/String;)V";

			// If a handle is already set when this body runs, a Java object is already bound to
			// this wrapper, and creating another would leave it unowned, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references owned here, and the finally block deletes
			// them even if construction throws.
			IntPtr native_noteId = global::Android.Runtime.JNIEnv.NewString (noteId);
			IntPtr native_markupStylePath = global::Android.Runtime.JNIEnv.NewString (markupStylePath);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_noteId);
				__args [1] = new JniArgumentValue ((indicatorKind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicatorKind).Handle);
				// Null arguments are sent as Java null. Color is a boxed java.lang.Integer, so
				// leaving it null sends no color at all rather than zero.
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [3] = new JniArgumentValue ((markupKind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markupKind).Handle);
				__args [4] = new JniArgumentValue (native_markupStylePath);
				// These three steps must run in this order. StartCreateInstance yields the Java
				// instance, SetHandle binds it to this wrapper and takes ownership of the local
				// reference, and FinishCreateInstance then completes construction on that bound
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noteId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markupStylePath);
				// Keeps the three object arguments alive until the JNI calls have finished using
				// their handles.
				global::System.GC.KeepAlive (indicatorKind);
				global::System.GC.KeepAlive (color);
				global::System.GC.KeepAlive (markupKind);
			}
		}

		/// <summary>
		/// Member table for NoteInfo, shared by the constructor and the overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/documents/contracts/notes/NoteInfo", typeof (NoteInfo));
	}
}
