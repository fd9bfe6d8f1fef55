/*
 * Wraps a Java object implementing IPopupNote so C# can read its note ID and rich text. Through
 * the n_ methods it also carries the same two getters from Java into a C# implementation. The
 * constructor checks the handle's type and keeps a global reference to the object's class. Each
 * getter resolves its method ID once per wrapper against that class, then reads the returned Java
 * string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IPopupNote']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IPopupNote", DoNotGenerateAcw=true)]
	internal class IPopupNoteInvoker : global::Java.Lang.Object, IPopupNote {

		/// <summary>
		/// A global reference to the concrete class of the wrapped note, released in Dispose.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IPopupNote", typeof (IPopupNoteInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IPopupNote GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPopupNote> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of another type throws
		/// InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.documents.IPopupNote"));
			return handle;
		}
	
		/// <summary>
		/// Zeroing the field after the delete lets a second Dispose skip it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CS0649
		/// <summary>
		/// The delegates are static and shared across all wrappers; the method IDs are per wrapper.
		/// </summary>
		static Delegate cb_getNoteId;
#pragma warning restore CS0649
		IntPtr id_getNoteId;
		static Delegate cb_getRichTextContent;
		IntPtr id_getRichTextContent;

		public IPopupNoteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, which is bound to the current frame, to a global
			// one and frees the local one.
			IntPtr local_ref  = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetNoteIdHandler ()
		{
			if (cb_getNoteId == null)
				cb_getNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteId);
			return cb_getNoteId;
		}

		static IntPtr n_GetNoteId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPopupNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# note ID to Java as a new Java string.
			return JNIEnv.NewString (__this.NoteId);
		}

		public unsafe string NoteId {
			get {
				if (id_getNoteId == IntPtr.Zero)
					id_getNoteId = JNIEnv.GetMethodID (class_ref, "getNoteId", "()Ljava/lang/String;");
				// GetString reads the text and, under TransferLocalRef, frees the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNoteId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRichTextContentHandler ()
		{
			if (cb_getRichTextContent == null)
				cb_getRichTextContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichTextContent);
			return cb_getRichTextContent;
		}

		static IntPtr n_GetRichTextContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IPopupNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RichTextContent);
		}

		public unsafe string RichTextContent {
			get {
				if (id_getRichTextContent == IntPtr.Zero)
					id_getRichTextContent = JNIEnv.GetMethodID (class_ref, "getRichTextContent", "()Ljava/lang/String;");
				// Same path as NoteId, with its own cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRichTextContent), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
