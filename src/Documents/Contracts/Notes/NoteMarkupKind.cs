/*
 * Exposes a Java enum of note markup kinds to .NET through JNI. It has one static property per
 * constant, a Value property, and static lookups by number, JSON string and name. Every member
 * goes through the static _members table, which is bound to the Java class name. Unlike
 * NoteIndicatorKind it has no bitmap creation and no GetNotesValues, so Values() is the only way
 * here to get all constants. NoteInfo accepts one of these constants, or null, as its markup kind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Notes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']"
	[global::Android.Runtime.Register ("com/lorvinix/documents/contracts/notes/NoteMarkupKind", DoNotGenerateAcw=true)]
	public sealed partial class NoteMarkupKind : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='Custom']"
		[Register ("Custom")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind Custom {
			// Like every constant below, this getter reads the Java static field by name and
			// descriptor on each access and wraps the returned local reference.
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("Custom.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='DoubleUnderline']"
		[Register ("DoubleUnderline")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind DoubleUnderline {
			get {
							// The key must match the Java constant name exactly, including case,
							// so DoubleUnderline and Underline are separate fields.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("DoubleUnderline.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='Glow']"
		[Register ("Glow")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind Glow {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("Glow.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='Highlight']"
		[Register ("Highlight")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind Highlight {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("Highlight.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind None {
			// None is an ordinary constant fetched from Java, not a null value. A NoteInfo given
			// None passes a real Java object, while passing null passes Java null.
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("None.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/field[@name='Underline']"
		[Register ("Underline")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind Underline {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind>(_members.StaticFields.GetObjectValue ("Underline.Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle held by _members. It belongs to that table and should not be released
		/// by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, the same one every member here
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this reports the Java class and managed type taken from
		/// _members to the base class.
		/// </summary>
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
		internal NoteMarkupKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Value is read from Java on every access and is never stored here.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Virtual JNI call to getValue with no arguments, returning a Java int as declared
				// by "()I".
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forValue", "(I)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind ForValue (int value)
		{
			// Maps an int to a constant through the Java forValue method; the return is declared
			// non-nullable.
			const string __id = "forValue.(I)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;";
			var __args = stackalloc JniArgumentValue [1];
			// The single int goes in slot 0 of a one-element stack buffer, matching "(I)" in the
			// signature.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind FromJson (string? value)
		{
			// fromJson takes a Java String, so the managed value must be converted before the
			// call.
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;";
			// This Java string reference is owned by this method and must be freed in the finally
			// block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether or not the Java call threw, so repeated
				// lookups do not exhaust local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind? ValueOf (string? name)
		{
			// valueOf looks up a constant by its Java name, and the declared return is nullable.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in FromJson, the name's Java string is deleted here on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteMarkupKind']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind[] Values ()
		{
			// values() returns all markup constants in Java declaration order.
			const string __id = "values.()[Lcom/lorvinix/documents/contracts/notes/NoteMarkupKind;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each element and takes ownership of the array reference; the cast
			// turns the plain Array it returns into this enum's array type.
			return (global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Documents.Contracts.Notes.NoteMarkupKind));
		}

		/// <summary>
		/// Binds the slash-form Java class name to this managed type. Static initializers run
		/// before first use, so the members above can rely on it despite its position.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/documents/contracts/notes/NoteMarkupKind", typeof (NoteMarkupKind));
	}
}
