/*
 * Lets C# code read the long and short title from a Java object implementing the interface
 * IBibleBookFormatInfo, and lets Java read them from a C# implementation. The interface ties each
 * getter to its Java name and JNI signature through Register attributes, and names
 * IBibleBookFormatInfoInvoker as the class that wraps Java instances. The Invoker's constructor
 * checks the handle's type and keeps a global reference to the object's class. Each property then
 * resolves its method ID once and calls it. Calls from Java enter through the static n_ methods,
 * which the Get...Handler methods hand out as cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleBookFormatInfo", "", "Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker")]
	public interface IBibleBookFormatInfo : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']/method[@name='getLongTitle' and count(parameter)=0]"
		string LongTitle {
			// "()Ljava/lang/String;" is a method with no arguments that returns a
			// java.lang.String; the last argument names the static handler method and its
			// assembly, which is how Java reaches n_GetLongTitle.
			[global::Android.Runtime.Register ("getLongTitle", "()Ljava/lang/String;", "GetGetLongTitleHandler:Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']/method[@name='getShortTitle' and count(parameter)=0]"
		string ShortTitle {
			[global::Android.Runtime.Register ("getShortTitle", "()Ljava/lang/String;", "GetGetShortTitleHandler:Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleBookFormatInfo", DoNotGenerateAcw=true)]
	internal class IBibleBookFormatInfoInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IBibleBookFormatInfo", typeof (IBibleBookFormatInfoInvoker));

		/// <summary>
		/// The class of the interface itself, used only by Validate; method calls resolve through
		/// class_ref, the concrete class of the wrapped object, instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type reads this; it returns class_ref, so it is IntPtr.Zero before the
		/// constructor body runs and again after Dispose.
		/// </summary>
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

		/// <summary>
		/// A global reference set once in the constructor and deleted in Dispose; both getters
		/// resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException, naming its real class, before the wrapper
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IBibleBookFormatInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes the field so a repeated Dispose
		/// skips the delete, and only then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBibleBookFormatInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is copied to a global reference that lasts as long as the wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLongTitle;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetLongTitle on first request and keeps it in
		/// cb_getLongTitle, so later requests return the same delegate.
		/// </summary>
		static Delegate GetGetLongTitleHandler ()
		{
			if (cb_getLongTitle == null)
				cb_getLongTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongTitle);
			return cb_getLongTitle;
		}

		/// <summary>
		/// Called from Java on a C# implementation. It finds the managed object for native__this
		/// without taking over that reference, reads LongTitle, and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetLongTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LongTitle);
		}
#pragma warning restore 0169

		IntPtr id_getLongTitle;
		public unsafe string LongTitle {
			get {
				// The lookup runs on the first read only; id_getLongTitle then holds the ID for
				// the life of this wrapper, and concurrent first reads may each do the lookup.
				if (id_getLongTitle == IntPtr.Zero)
					id_getLongTitle = JNIEnv.GetMethodID (class_ref, "getLongTitle", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference returned by the
				// call once the text is read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLongTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShortTitle;
#pragma warning disable 0169
		static Delegate GetGetShortTitleHandler ()
		{
			if (cb_getShortTitle == null)
				cb_getShortTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortTitle);
			return cb_getShortTitle;
		}

		static IntPtr n_GetShortTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortTitle);
		}
#pragma warning restore 0169

		IntPtr id_getShortTitle;
		public unsafe string ShortTitle {
			get {
				if (id_getShortTitle == IntPtr.Zero)
					id_getShortTitle = JNIEnv.GetMethodID (class_ref, "getShortTitle", "()Ljava/lang/String;");
				// Same path as LongTitle: look up once, call, then read the string and free the
				// returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShortTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
