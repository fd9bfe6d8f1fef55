/*
 * Exposes the Java RichTextData element to C# as a managed peer. Property and method calls are
 * forwarded through JNI to the Java object, and the Java isLink field is read and written
 * directly. In the other direction, the static n_ methods are the entry points Java uses when a
 * managed subclass overrides IsLinkByDefault, CloneCore or XmlName. Each Get...Handler builds its
 * delegate on first use and keeps it in a cb_ field. The constructors create the Java object first
 * and then attach it to the managed instance, unless the runtime has already attached a handle.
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
	[global::Android.Runtime.Register ("com/lorvinix/richtext/RichTextData", DoNotGenerateAcw=true)]
	public partial class RichTextData : global::Com.Lorvinix.Richtext.RichTextInline {
		/// <summary>
		/// These delegates are created lazily, one for each Java method a managed subclass may
		/// override, and are filled by the Get...Handler methods named in the Register attributes.
		/// </summary>
		static Delegate cb_isLinkByDefault;
		static Delegate cb_cloneCore;
		static Delegate cb_xmlName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in IsLinkByDefault's Register attribute, this creates the JNI
		/// callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetIsLinkByDefaultHandler ()
		{
			if (cb_isLinkByDefault == null)
				cb_isLinkByDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinkByDefault);
			return cb_isLinkByDefault;
		}

		static bool n_IsLinkByDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The lookup
			// finds the managed peer and dispatches to its IsLinkByDefault override.
			global::Com.Lorvinix.Richtext.RichTextData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkByDefault;
		}

		static Delegate GetCloneCoreHandler ()
		{
			if (cb_cloneCore == null)
				cb_cloneCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCore);
			return cb_cloneCore;
		}

		static IntPtr n_CloneCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the clone, and Java receives it as
			// the return value. A null clone becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CloneCore ());
		}

		static Delegate GetXmlNameHandler ()
		{
			if (cb_xmlName == null)
				cb_xmlName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_XmlName);
			return cb_xmlName;
		}

		static IntPtr n_XmlName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Richtext.RichTextData __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// handed back to Java.
			return JNIEnv.NewString (__this.XmlName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java isLink field, whose type is java.lang.Boolean, so it can hold null as well
		/// as true or false. Each get or set goes straight to the Java field; there is no managed
		/// cache.
		/// </summary>
		[global::Android.Runtime.Register ("isLink")]
		public global::Java.Lang.Boolean IsLink {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("isLink.Ljava/lang/Boolean;", this);
				// TransferLocalRef lets GetObject take over and release the local reference
				// returned by the field read. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value, and a null value gives a zero
				// handle that stores Java null. The code owns this reference and deletes it in
				// finally, whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("isLink.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe bool IsLinkByDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextData']/method[@name='isLinkByDefault' and count(parameter)=0]"
			[Register ("isLinkByDefault", "()Z", "GetIsLinkByDefaultHandler")]
			get {
				// InvokeVirtual chooses virtual or nonvirtual Java dispatch from the runtime type
				// of this. That way a managed override that calls base reaches the Java
				// implementation instead of looping back through n_IsLinkByDefault.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLinkByDefault.()Z", this, null);
			}
		}

		public override unsafe bool IsStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextData']/method[@name='isStart' and count(parameter)=0]"
			[Register ("isStart", "()Z", "")]
			get {
				// This nonvirtual call always runs RichTextData's own Java isStart, bypassing any
				// Java subclass override. The empty connector means Java never calls into a
				// managed override of this property.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStart.()Z", this, null);
			}
		}

		[Register ("cloneCore", "()Lcom/lorvinix/richtext/RichTextElement;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Richtext.RichTextElement CloneCore ()
		{
			// The clone comes back typed as RichTextElement, and GetObject takes over the returned
			// local reference. Callers cast the result if they need RichTextData.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Richtext.RichTextElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cloneCore.()Lcom/lorvinix/richtext/RichTextElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("xmlName", "()Ljava/lang/String;", "GetXmlNameHandler")]
		protected override unsafe string XmlName ()
		{
			// GetString copies the Java string into a managed string and releases the local
			// reference. A Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("xmlName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class and caches the method and field IDs that every call in this
		/// class uses. The managed type recorded here is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/richtext/RichTextData", typeof (RichTextData));

		/// <summary>
		/// The new modifier hides the base class_ref, so this returns RichTextData's JNI class
		/// handle rather than the parent's.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected RichTextData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextData']/constructor[@name='RichTextData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RichTextData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means the runtime is activating this managed object for a Java
			// instance that already exists, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java instance of its own
				// Java class instead of a plain RichTextData.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.richtext']/class[@name='RichTextData']/constructor[@name='RichTextData' and count(parameter)=1 and parameter[1][@type='com.lorvinix.richtext.RichTextData']]"
		[Register (".ctor", "(Lcom/lorvinix/richtext/RichTextData;)V", "")]
		protected unsafe RichTextData (global::Com.Lorvinix.Richtext.RichTextData elem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorvinix/richtext/RichTextData;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null elem is passed as a Java null reference. Otherwise elem's handle is
				// borrowed without making a new reference.
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps elem's wrapper from being collected, and its handle released, until the
				// JNI constructor call has returned.
				global::System.GC.KeepAlive (elem);
			}
		}

	}
}
