/*
 * Wraps a Java object holding two strings, a language and a value, as C# properties that read and
 * write the Java fields directly rather than calling Java methods. Every access goes over JNI
 * through the static _members table, converting strings each way and releasing the temporary
 * references it creates. Objects come either from the parameterless constructor, which builds a
 * new Java instance, or from the runtime wrapping an existing reference. The static ToStrings
 * passes an array of them to a Java static method and returns the list it produces.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary.Web {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/web/LanguageSpecificString", DoNotGenerateAcw=true)]
	public class LanguageSpecificString : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/field[@name='language']"
		[Register ("language")]
		public string Language {
			get {
				// The field read yields a local reference; GetString with TransferLocalRef
				// converts it to a .NET string and releases that reference, so repeated reads
				// leave nothing behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the value as a local reference; the finally
				// deletes it whether or not the store succeeds, while the field keeps its own
				// reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("language.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/field[@name='value']"
		[Register ("value")]
		public string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/digitallibrary/web/LanguageSpecificString", typeof (LanguageSpecificString));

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
		/// Used by the runtime when a Java object already exists; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected LanguageSpecificString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/constructor[@name='LanguageSpecificString' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LanguageSpecificString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound during base construction, so
			// creating a second one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: StartCreateInstance allocates for the runtime type from
			// GetType, SetHandle makes this wrapper own the new reference, and only then does
			// FinishCreateInstance run the Java no-argument constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary.web']/class[@name='LanguageSpecificString']/method[@name='toStrings' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.web.LanguageSpecificString[]']]"
		[global::Android.Runtime.Register ("toStrings", "([Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> ToStrings (global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString[] values)
		{
			var native_values = global::Android.Runtime.JNIEnv.NewArray<global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString> (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStrings.([Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Ljava/util/List;", __args);
				// The returned java.util.List is wrapped as a JavaList that takes over the local
				// reference, so element reads go back to the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Any element changes made on the Java side are copied back into the caller's
				// array before the local array is freed; with a null array nothing is copied or
				// deleted.
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray(native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array, and through it its elements, reachable until the Java
				// call has finished.
				global::System.GC.KeepAlive (values);
			}
		}

	}
}
