/*
 * Managed peer for the Java class com.lorvinix.digitallibrary.RichTextResourceLink, a subclass of
 * RichTextLink. It can create new Java instances and read and write seven fields of the Java
 * object directly. Constructors create the Java object through _members and bind it to this
 * wrapper. Every property access crosses JNI, naming the field by its name and type descriptor,
 * and nothing is cached on the managed side. Each write's temporary local reference is released
 * even if the write fails.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/RichTextResourceLink", DoNotGenerateAcw=true)]
	public class RichTextResourceLink : global::Com.Lorvinix.Richtext.RichTextLink {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/digitallibrary/RichTextResourceLink", typeof (RichTextResourceLink));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer sets whether this
		/// wrapper owns it.
		/// </summary>
		protected RichTextResourceLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/constructor[@name='RichTextResourceLink' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RichTextResourceLink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so it creates nothing. If a handle is
			// already set when this line runs, the Java object exists and a second one must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType(), the runtime type, which may be a managed
			// subclass. SetHandle then binds the returned local reference to this wrapper and
			// takes it over. FinishCreateInstance completes construction with the same descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/constructor[@name='RichTextResourceLink' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.RichTextResourceLink']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", "")]
		protected unsafe RichTextResourceLink (global::Com.Lorvinix.Digitallibrary.RichTextResourceLink elem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null elem is passed as a null reference, leaving the Java constructor to deal
				// with it.
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/digitallibrary/RichTextResourceLink;)V", this, __args);
			} finally {
				// Keeps elem's wrapper reachable until the JNI calls that use its raw handle have
				// returned, so a collection cannot release that handle mid-call.
				global::System.GC.KeepAlive (elem);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='article']"
		[Register ("article")]
		public string Article {
			get {
				// The field is named as "name.descriptor"; GetString copies the Java string and
				// frees the local reference returned by the read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("article.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local Java string is made for the write and freed in finally whether or not
				// SetValue throws; once stored, the Java field keeps the string alive on its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("article.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='headword']"
		[Register ("headword")]
		public string Headword {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("headword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("headword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='offset']"
		[Register ("offset")]
		public global::Java.Lang.Integer Offset {
			// The field holds a java.lang.Integer object, not a primitive int, so it can be null;
			// values cross as Java.Lang.Integer wrappers.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("offset.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object,
				// released after the write in the same way as in the string setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("offset.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='overrideReference']"
		[Register ("overrideReference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference OverrideReference {
			get {
				// The field is typed by the IDataTypeReference interface, so GetObject returns a
				// wrapper implementing that interface, whatever the stored object's class.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (_members.InstanceFields.GetObjectValue ("overrideReference.Lcom/lorvinix/datatypes/IDataTypeReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("overrideReference.Lcom/lorvinix/datatypes/IDataTypeReference;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='position']"
		[Register ("position")]
		public string Position {
			get {
				// Position is stored as a Java string here, not as the ResourcePosition type
				// defined in this namespace.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("position.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("position.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='reference']"
		[Register ("reference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference Reference {
			get {
				// Reference and OverrideReference are separate fields of the same type; reading
				// one never consults the other.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (_members.InstanceFields.GetObjectValue ("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reference.Lcom/lorvinix/datatypes/IDataTypeReference;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='RichTextResourceLink']/field[@name='resourceId']"
		[Register ("resourceId")]
		public string ResourceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resourceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is converted before the try, so if the conversion fails there is no
				// reference yet to free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("resourceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
