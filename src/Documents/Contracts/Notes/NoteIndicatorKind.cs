/*
 * Exposes a Java enum of note indicator kinds to .NET through JNI. Each static property reads one
 * Java enum constant, and the remaining members forward calls by name and JNI signature to the
 * matching Java methods: the Value getter, two CreateBitmap overloads, ForValue, FromJson,
 * ValueOf, GetNotesValues and Values. Every member goes through the single static _members table,
 * which is bound to the Java class name and this managed type. Java results come back as local
 * references that Java.Lang.Object.GetObject or JNIEnv.GetArray wraps and takes ownership of.
 * Strings and objects passed in are kept valid until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Notes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']"
	[global::Android.Runtime.Register ("com/lorvinix/documents/contracts/notes/NoteIndicatorKind", DoNotGenerateAcw=true)]
	public sealed partial class NoteIndicatorKind : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Box']"
		[Register ("Box")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Box {
			// Each read makes a new JNI static-field lookup and nothing is stored on the managed
			// side, so code that reads a constant in a tight loop should keep the result in a
			// local.
			get {
							// The key is the Java field name, a dot, then the field's JNI type
							// descriptor, so this names a static field Box whose type is this enum
							// class. TransferLocalRef hands the returned local reference to
							// GetObject, which wraps it and becomes responsible for releasing it.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Box.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Checkmark']"
		[Register ("Checkmark")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Checkmark {
			// The property name on the .NET side can change freely, but the field name inside the
			// key must match the Java constant exactly, or the error shows up when the property is
			// read rather than at compile time.
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Checkmark.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Circle']"
		[Register ("Circle")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Circle {
			get {
							// The part after the dot must spell the Java class with slashes and a
							// trailing semicolon; the .NET namespace spelling would not resolve.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Circle.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Circlex']"
		[Register ("Circlex")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Circlex {
			get {
							// The Register attribute above and the key string here both carry the
							// Java field name, and the two must be kept in step when a constant is
							// renamed.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Circlex.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Clipping']"
		[Register ("Clipping")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Clipping {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Clipping.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Community']"
		[Register ("Community")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Community {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Community.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Crossreference']"
		[Register ("Crossreference")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Crossreference {
			get {
							// Reading any constant for the first time can trigger Java class
							// initialization of the enum, after which every constant field is set.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Crossreference.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Dagger']"
		[Register ("Dagger")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Dagger {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Dagger.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Doubledagger']"
		[Register ("Doubledagger")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Doubledagger {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Doubledagger.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Exclamation']"
		[Register ("Exclamation")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Exclamation {
			get {
							// A Java exception raised by the static field read, such as a missing
							// field, comes out of this getter as a managed exception.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Exclamation.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Externallink']"
		[Register ("Externallink")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Externallink {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Externallink.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Fourpointstar']"
		[Register ("Fourpointstar")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Fourpointstar {
			get {
							// The properties here are listed alphabetically, which says nothing
							// about the Java declaration order. Use Values() for that order and
							// Value for the numeric value.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Fourpointstar.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Guide']"
		[Register ("Guide")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Guide {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Guide.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Heart']"
		[Register ("Heart")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Heart {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Heart.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Hexagon']"
		[Register ("Hexagon")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Hexagon {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Hexagon.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Hidden']"
		[Register ("Hidden")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Hidden {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Hidden.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Highlight']"
		[Register ("Highlight")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Highlight {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Highlight.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Label']"
		[Register ("Label")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Label {
			get {
							// The declared type is non-nullable because a Java enum constant field
							// holds its constant once the class is initialized.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Label.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Lightbulb']"
		[Register ("Lightbulb")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Lightbulb {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Lightbulb.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Link']"
		[Register ("Link")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Link {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Link.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Minus']"
		[Register ("Minus")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Minus {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Minus.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Paperclip']"
		[Register ("Paperclip")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Paperclip {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Paperclip.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Pentagon']"
		[Register ("Pentagon")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Pentagon {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Pentagon.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Plus']"
		[Register ("Plus")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Plus {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Plus.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Question']"
		[Register ("Question")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Question {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Question.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Sixpointstar']"
		[Register ("Sixpointstar")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Sixpointstar {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Sixpointstar.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Speechbubble']"
		[Register ("Speechbubble")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Speechbubble {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Speechbubble.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Square']"
		[Register ("Square")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Square {
			get {
							// A constant added on the Java side is not reachable by name until it
							// gets a property like this one, although it does appear in the array
							// from Values().
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Square.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Star']"
		[Register ("Star")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Star {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Star.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Triangle']"
		[Register ("Triangle")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Triangle {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Triangle.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='Workflow']"
		[Register ("Workflow")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind Workflow {
			get {
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("Workflow.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/field[@name='X']"
		[Register ("X")]
		public static global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind X {
			get {
							// Same lookup as the constants above: the Java field "X" is read and
							// its local reference is wrapped.
							return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind>(_members.StaticFields.GetObjectValue ("X.Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. That reference belongs to
		/// _members, so callers should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table that every property and method
		/// here uses. It is hidden from the debugger and editor because it is plumbing, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class this type's Java class and
		/// managed type. Both are read from _members so they stay consistent with every other
		/// member.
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
		internal NoteIndicatorKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Value is not stored; each read calls the Java getValue() method through JNI.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// InvokeAbstractInt32Method dispatches virtually on the Java object. The null
				// argument pointer matches the empty parameter list in "()I", which returns a Java
				// int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='createBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createBitmap", "(III)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? CreateBitmap (int backgroundColor, int fillColor, int size)
		{
			// The id joins the Java method name and its JNI signature: three ints in, an
			// android.graphics.Bitmap out.
			const string __id = "createBitmap.(III)Landroid/graphics/Bitmap;";
			// Arguments go in a stack buffer, so no managed heap allocation is made per call. Its
			// length must equal the parameter count in the signature.
			var __args = stackalloc JniArgumentValue [3];
			// The order is fixed by the signature. For CreateBitmap(bg, fill, 48) the buffer holds
			// bg at 0, fill at 1 and 48 at 2; swapping two entries here would swap them in Java.
			__args [0] = new JniArgumentValue (backgroundColor);
			__args [1] = new JniArgumentValue (fillColor);
			__args [2] = new JniArgumentValue (size);
			// The call returns a local reference that GetObject wraps and takes ownership of, and
			// the declared Bitmap? return allows for no bitmap.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='createBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmap", "(IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? CreateBitmap (int backgroundColor, int fillColor, int size, global::Android.Graphics.Bitmap.Config? config)
		{
			// This uses the same Java method name as the three-argument form, but the signature
			// adds android.graphics.Bitmap$Config, so JNI resolves it as a different overload.
			const string __id = "createBitmap.(IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;";
			// The try/finally is only there so config stays reachable until the call finishes; the
			// int arguments need no cleanup.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (fillColor);
				__args [2] = new JniArgumentValue (size);
				// A null config is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's handle is passed, and that handle stays valid only while the wrapper
				// is alive.
				__args [3] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper from being collected, which would release its Java
				// reference, while Java may still be using the handle taken from it.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forValue", "(I)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind ForValue (int value)
		{
			// Static call keyed by forValue and its signature: one int in, one constant of this
			// enum out.
			const string __id = "forValue.(I)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// StaticMethods calls need no instance, so only the argument buffer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind FromJson (string? value)
		{
			// fromJson takes a Java String, so the managed string has to be turned into a Java
			// string before the call.
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;";
			// Creates a Java string local reference owned by this method, which the finally block
			// below must delete.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference even when the call throws. Without this, local
				// references would pile up in the current JNI frame across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='getNotesValues' and count(parameter)=0]"
		[Register ("getNotesValues", "()[Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind[] GetNotesValues ()
		{
			// Per the "()[L...;" signature, getNotesValues takes no parameters and returns a Java
			// array of this enum type.
			const string __id = "getNotesValues.()[Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers and takes
			// ownership of the array reference. The cast is needed because GetArray returns a
			// plain Array.
			return (global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind? ValueOf (string? name)
		{
			// valueOf looks up a constant by its Java name string, and the declared return is
			// nullable.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;";
			// As in FromJson, the name becomes a Java string owned here and freed in the finally
			// block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.documents.contracts.notes']/class[@name='NoteIndicatorKind']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind[] Values ()
		{
			// values() returns the constants in Java declaration order. Like GetNotesValues it
			// goes through GetArray; the two differ only in which Java method they call.
			const string __id = "values.()[Lcom/lorvinix/documents/contracts/notes/NoteIndicatorKind;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind));
		}

		/// <summary>
		/// The one member table for this type. It binds the slash-form Java class name to the
		/// managed type, and every property and method above resolves fields and methods through
		/// it. It is declared last, but it is initialized before any static member reads it,
		/// because static field initializers run before the field is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/documents/contracts/notes/NoteIndicatorKind", typeof (NoteIndicatorKind));
	}
}
