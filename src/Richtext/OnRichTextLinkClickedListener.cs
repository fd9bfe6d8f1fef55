/*
 * Lets managed code both call and override the Java link-click listener's two methods. A call from
 * C# to OnLinkClicked or OnLinkLongClicked passes the link's handle through JNI and invokes the
 * Java method on this object's Java peer. The other direction runs through the Register
 * attributes: they name handler getters that give Java a cached delegate to the static n_ methods.
 * Those methods find the managed listener for the Java object and call the virtual C# method, so a
 * subclass override receives calls that start in Java. One static _members table serves every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Richtext
{
	[Register ("com/lorvinix/richtext/OnRichTextLinkClickedListener", DoNotGenerateAcw=true)]
	public class OnRichTextLinkClickedListener : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Reads the Java class handle from the static _members, so every instance gets the
				// same value.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected OnRichTextLinkClickedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is initialized; the JNI class name and managed type here key
		/// every field and method lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/OnRichTextLinkClickedListener", typeof (OnRichTextLinkClickedListener));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnRichTextLinkClickedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance before the
			// body runs, so creating another Java instance would leave this wrapper with two
			// peers.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference returned, so no separate delete
			// follows.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor and has to follow SetHandle, so the
			// constructor acts on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onLinkClicked_Lcom_lorvinix_richtext_RichTextData_;
#pragma warning disable 0169
		static Delegate GetOnLinkClicked_Lcom_lorvinix_richtext_RichTextData_Handler ()
		{
			// The delegate is created on the first request and reused afterwards, so Java gets the
			// same callback each time.
			if (cb_onLinkClicked_Lcom_lorvinix_richtext_RichTextData_ == null)
				cb_onLinkClicked_Lcom_lorvinix_richtext_RichTextData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLinkClicked_Lcom_lorvinix_richtext_RichTextData_);
			return cb_onLinkClicked_Lcom_lorvinix_richtext_RichTextData_;
		}

		/// <summary>
		/// Java calls this method; DoNotTransfer leaves both incoming references owned by the JNI
		/// call, and the managed wrappers are only looked up around them.
		/// </summary>
		static bool n_OnLinkClicked_Lcom_lorvinix_richtext_RichTextData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Lorvinix.Richtext.OnRichTextLinkClickedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.OnRichTextLinkClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Richtext.RichTextData link = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextData> (native_link, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method runs a subclass override if one exists, and
			// its boolean goes straight back to Java.
			bool __ret = __this.OnLinkClicked (link);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLinkClicked", "(Lcom/lorvinix/richtext/RichTextData;)Z", "GetOnLinkClicked_Lcom_lorvinix_richtext_RichTextData_Handler")]
		public virtual unsafe bool OnLinkClicked (global::Com.Lorvinix.Richtext.RichTextData link)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null link is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				// The lookup key is the method name joined to its JNI signature; the call
				// dispatches virtually on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLinkClicked.(Lcom/lorvinix/richtext/RichTextData;)Z", this, __args);
			} finally {
				// Keeps the link wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (link);
			}
		}

		static Delegate cb_onLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_;
#pragma warning disable 0169
		static Delegate GetOnLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_Handler ()
		{
			if (cb_onLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_ == null)
				cb_onLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_);
			return cb_onLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_;
		}

		/// <summary>
		/// Same path as the click callback: resolve the managed listener and the link, then call
		/// the virtual long-click method.
		/// </summary>
		static bool n_OnLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Lorvinix.Richtext.OnRichTextLinkClickedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.OnRichTextLinkClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Richtext.RichTextData link = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextData> (native_link, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLinkLongClicked (link);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLinkLongClicked", "(Lcom/lorvinix/richtext/RichTextData;)Z", "GetOnLinkLongClicked_Lcom_lorvinix_richtext_RichTextData_Handler")]
		public virtual unsafe bool OnLinkLongClicked (global::Com.Lorvinix.Richtext.RichTextData link)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				// Works like OnLinkClicked, but calls Java's onLinkLongClicked with the same
				// single-argument layout.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLinkLongClicked.(Lcom/lorvinix/richtext/RichTextData;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (link);
			}
		}

	}
}
