/*
 * Gives managed access to the style state of a Java rich-text content element. Each property reads
 * or writes a Java instance field directly through JNI and does not call a getter or setter
 * method. The values are boxed Java types (Integer, Boolean, Double, the font-variant object) or
 * strings. Because of that, a field can hold null, which stays distinct from false or zero.
 * Getters take ownership of the local reference that the field read returns. Setters create a
 * temporary local reference, store it in the field and delete it in a finally block, so nothing
 * leaks even if the store throws. The class is abstract, and RichTextContentInvoker supplies the
 * concrete wrapper.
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
	public abstract class RichTextContent : global::Com.Lorvinix.Richtext.RichTextTaggedElement {

		/// <summary>
		/// Field access uses the key "name.descriptor", so the descriptor has to match the Java
		/// field's declared type exactly, here java.lang.Integer.
		/// </summary>
		[global::Android.Runtime.Register ("backgroundColor")]
		public global::Java.Lang.Integer BackgroundColor {
			get {
				const string __id = "backgroundColor.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "backgroundColor.Ljava/lang/Integer;";
				// Creates a local reference to the value's Java object only for the duration of
				// the store. The field keeps its own reference afterwards, so deleting this one is
				// correct.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so each set leaves no local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontBold")]
		public global::Java.Lang.Boolean FontBold {
			get {
				const string __id = "fontBold.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontBold.Ljava/lang/Boolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontColor")]
		public global::Java.Lang.Integer FontColor {
			get {
				const string __id = "fontColor.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontColor.Ljava/lang/Integer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontFamily")]
		public string FontFamily {
			get {
				const string __id = "fontFamily.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a .NET string and releases the local reference in
				// the same step.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontFamily.Ljava/lang/String;";
				// Creates a new Java string from value, and the finally block below deletes its
				// local reference once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontItalic")]
		public global::Java.Lang.Boolean FontItalic {
			get {
				const string __id = "fontItalic.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontItalic.Ljava/lang/Boolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontSize")]
		public global::Java.Lang.Double FontSize {
			get {
				const string __id = "fontSize.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontSize.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("fontVariant")]
		public global::Com.Lorvinix.Richtext.RichTextFontVariant FontVariant {
			get {
				const string __id = "fontVariant.Lcom/lorvinix/richtext/RichTextFontVariant;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextFontVariant> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontVariant.Lcom/lorvinix/richtext/RichTextFontVariant;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("hasStrikethrough")]
		public global::Java.Lang.Boolean HasStrikethrough {
			get {
				const string __id = "hasStrikethrough.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hasStrikethrough.Ljava/lang/Boolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("hasUnderline")]
		public global::Java.Lang.Boolean HasUnderline {
			get {
				const string __id = "hasUnderline.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hasUnderline.Ljava/lang/Boolean;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("namedStyle")]
		public string NamedStyle {
			get {
				const string __id = "namedStyle.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "namedStyle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this class's own Java class handle from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the abstract class is reached only through subclasses
		/// such as the invoker.
		/// </summary>
		protected RichTextContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to RichTextContent's Java class, so field IDs resolve against the class that
		/// declares these fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextContent", typeof (RichTextContent));

		/// <summary>
		/// The empty connector in Register means Java calls to isEnd are not routed to a managed
		/// override.
		/// </summary>
		public override unsafe bool IsEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextContent']/method[@name='isEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnd", "()Z", "")]
			get {
				const string __id = "isEnd.()Z";
				try {
					// A non-virtual call always runs RichTextContent's own isEnd body, even when
					// the Java object is a subclass that overrides it; null stands for the empty
					// argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
