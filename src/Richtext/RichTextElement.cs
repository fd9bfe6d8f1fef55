/*
 * Defines the abstract managed form of the Java RichTextElement type. IsEnd, IsInline, IsStart,
 * CloneCore and XmlName are abstract here, while Clone and InheritFrom call into Java. Managed
 * subclasses override the abstract members, and Java reaches those overrides through the n_
 * callbacks, whose delegates the Get...Handler methods create once and cache. When Java returns an
 * element whose class has no managed binding, RichTextElementInvoker wraps it and forwards each
 * abstract member to Java using virtual dispatch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using JNIEnv = Android.Runtime.JNIEnv;

namespace Com.Lorvinix.Richtext {
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextElement", DoNotGenerateAcw=true)]
	public abstract partial class RichTextElement : global::Java.Lang.Object {
		/// <summary>
		/// There is one cached delegate per overridable Java method, and each stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_isEnd;
		static Delegate cb_isInline;
		static Delegate cb_isStart;
		static Delegate cb_clone;
		static Delegate cb_cloneCore;
		static Delegate cb_inheritFrom_Lcom_lorvinix_richtext_RichTextElement_;
		static Delegate cb_xmlName;
#pragma warning disable 0169
		/// <summary>
		/// This is registered as the connector for isEnd, so the runtime calls it when it binds a
		/// managed subclass. The delegate wraps n_IsEnd for JNI.
		/// </summary>
		static Delegate GetIsEndHandler ()
		{
			if (cb_isEnd == null)
				cb_isEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnd);
			return cb_isEnd;
		}

		static bool n_IsEnd (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this. The lookup returns the managed peer, and
			// the call goes to its IsEnd override.
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnd;
		}

		static Delegate GetIsInlineHandler ()
		{
			if (cb_isInline == null)
				cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
			return cb_isInline;
		}

		static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInline;
		}

		static Delegate GetIsStartHandler ()
		{
			if (cb_isStart == null)
				cb_isStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStart);
			return cb_isStart;
		}

		static bool n_IsStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStart;
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made to Clone's result for Java to receive, and a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		static Delegate GetCloneCoreHandler ()
		{
			if (cb_cloneCore == null)
				cb_cloneCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCore);
			return cb_cloneCore;
		}

		static IntPtr n_CloneCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneCore ());
		}

		static Delegate GetInheritFrom_Lcom_lorvinix_richtext_RichTextElement_Handler ()
		{
			if (cb_inheritFrom_Lcom_lorvinix_richtext_RichTextElement_ == null)
				cb_inheritFrom_Lcom_lorvinix_richtext_RichTextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InheritFrom_Lcom_lorvinix_richtext_RichTextElement_);
			return cb_inheritFrom_Lcom_lorvinix_richtext_RichTextElement_;
		}

		static void n_InheritFrom_Lcom_lorvinix_richtext_RichTextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// elem is converted without taking ownership because Java still owns it. A null
			// native_elem arrives as a null elem.
			global::Com.Lorvinix.Richtext.RichTextElement elem = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (native_elem, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed InheritFrom, which a subclass may override; the base
			// version forwards back to Java.
			__this.InheritFrom (elem);
		}

		static Delegate GetXmlNameHandler ()
		{
			if (cb_xmlName == null)
				cb_xmlName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_XmlName);
			return cb_xmlName;
		}

		static IntPtr n_XmlName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextElement __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XmlName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI bindings for the Java class. RichTextElementInvoker keeps its own separate
		/// set, tied to its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextElement", typeof (RichTextElement));

		/// <summary>
		/// These are abstract, so a managed subclass must supply each one, and Java calls reach the
		/// override through the matching n_ callback.
		/// </summary>
		public abstract bool IsEnd {
			[Register ("isEnd", "()Z", "GetIsEndHandler")]
			get;
		}

		public abstract bool IsInline {
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get;
		}

		public abstract bool IsStart {
			[Register ("isStart", "()Z", "GetIsStartHandler")]
			get;
		}

		/// <summary>
		/// Java reaches a managed override of CloneCore through n_CloneCore. RichTextData and the
		/// invokers implement it by forwarding to Java.
		/// </summary>
		[Register ("cloneCore", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneCoreHandler")]
		protected abstract RichTextElement CloneCore ();

		[Register ("xmlName", "()Ljava/lang/String;", "GetXmlNameHandler")]
		protected abstract string XmlName ();

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected RichTextElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextElement']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneHandler")]
		public virtual unsafe global::Com.Lorvinix.Richtext.RichTextElement Clone ()
		{
			// Runs Java's clone on this object and wraps the result, with GetObject taking over
			// the returned local reference. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/lorvinix/richtext/RichTextElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextElement']/method[@name='inheritFrom' and count(parameter)=1 and parameter[1][@type='com.lorvinix.richtext.RichTextElement']]"
		[Register ("inheritFrom", "(Lcom/lorvinix/richtext/RichTextElement;)V", "GetInheritFrom_Lcom_lorvinix_richtext_RichTextElement_Handler")]
		public virtual unsafe void InheritFrom (global::Com.Lorvinix.Richtext.RichTextElement elem)
		{
			// The id joins the method name and the JNI signature, and it is the key used to find
			// the cached method ID.
			const string __id = "inheritFrom.(Lcom/lorvinix/richtext/RichTextElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// elem's handle is borrowed, not duplicated, and a null elem becomes Java null.
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				// As with the other InvokeVirtual calls, the dispatch choice keeps a managed
				// override that calls base from recursing back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps elem's handle valid until the Java call has returned.
				global::System.GC.KeepAlive (elem);
			}
		}

	}

	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextElement", DoNotGenerateAcw=true)]
	internal partial class RichTextElementInvoker : RichTextElement {

		/// <summary>
		/// The runtime creates this when a Java object of an unbound subclass must be returned as a
		/// RichTextElement, since the abstract class cannot be instantiated.
		/// </summary>
		public RichTextElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsEnd {
			[Register ("isEnd", "()Z", "GetIsEndHandler")]
			get {
				// InvokeAbstract always uses virtual dispatch, so the concrete Java class's isEnd
				// runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnd.()Z", this, null);
			}
		}

		public override unsafe bool IsInline {
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInline.()Z", this, null);
			}
		}

		public override unsafe bool IsStart {
			[Register ("isStart", "()Z", "GetIsStartHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStart.()Z", this, null);
			}
		}

		[Register ("cloneCore", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Richtext.RichTextElement CloneCore ()
		{
			// cloneCore is forwarded the same way, with virtual dispatch. GetObject takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cloneCore.()Lcom/lorvinix/richtext/RichTextElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("xmlName", "()Ljava/lang/String;", "GetXmlNameHandler")]
		protected override unsafe string XmlName ()
		{
			// GetString copies the Java result into a managed string and releases its local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("xmlName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Points at the same Java class as the base type, but is tied to the invoker type so that
		/// the runtime treats invoker calls as belonging to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextElement", typeof (RichTextElementInvoker));
	}

}
