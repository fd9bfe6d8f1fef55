/*
 * Exposes a Java digital-library package to C# over JNI. LicenseManager reads a Java-side license
 * singleton for per-feature and per-resource unlock state. LorvinixResource is an abstract base
 * that managed code can subclass or receive from Java, and LorvinixResourceInvoker forwards its
 * abstract members to Java. LorvinixResourceMilestoneIndex forwards milestone and text-range
 * lookups. Each type keeps a static JniPeerMembers keyed by its Java class name; calls into Java
 * pass JNI argument values and release temporary references in finally blocks, while calls from
 * Java reach managed overrides through static n_ methods whose delegates are built on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Lorvinix.Datatypes;
using Com.Lorvinix.Utility;

namespace Com.Lorvinix.Digitallibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/LicenseManager", DoNotGenerateAcw=true)]
	public sealed class LicenseManager : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so code that names LicenseManager resolves the Java class
		/// of this type, not of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the static _members, so it is available before any
				// instance exists.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes keep this a literal constant; the value is fixed in managed code, so
		/// reading it never crosses into Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1802: Use literals where appropriate", Justification = "Required to ensure that XAParameterData[] type == String[] type.")]
		[global::Android.Runtime.RegisterAttribute ("ACTION_LICENSE_FILE_CHANGED")]
		public const string ActionLicenseFileChanged = (string) "LicenseManager.ACTION_LICENSE_FILE_CHANGED";

		/// <summary>
		/// Holds the Java class name and managed type together; every Java call in this class looks
		/// up its method ID through this object, keyed by strings such as
		/// "isFeatureUnlocked.(Ljava/lang/String;)Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/LicenseManager", typeof (LicenseManager));

		/// <summary>
		/// Returning the class's own _members makes instance calls dispatch through the
		/// LicenseManager method cache, not the one inherited from Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's real type when it chooses how to
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the shared static _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is LicenseManager itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing object to managed code. The transfer value says whether
		/// this wrapper takes over the incoming reference. There is no public constructor, so
		/// instances come from Instance or from other Java calls.
		/// </summary>
		internal LicenseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read makes a fresh Java call; nothing is cached on the managed side between reads.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> ExpiringResourceIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='getExpiringResourceIds' and count(parameter)=0]"
			[Register ("getExpiringResourceIds", "()Ljava/util/List;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature: no parameters,
				// returns java.util.List.
				const string __id = "getExpiringResourceIds.()Ljava/util/List;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object.
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so it needs no managed instance; each read calls the Java static getInstance
		/// again.
		/// </summary>
		public static unsafe global::Com.Lorvinix.Digitallibrary.LicenseManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorvinix/digitallibrary/LicenseManager;", "")]
			get {
				// "()Lcom/lorvinix/digitallibrary/LicenseManager;" means no arguments and a
				// LicenseManager result.
				const string __id = "getInstance.()Lcom/lorvinix/digitallibrary/LicenseManager;";
				// GetObject turns the returned handle into a managed peer, reusing one already
				// registered for that Java object or creating a new wrapper through the internal
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LicenseManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Is...Unlocked property below calls one parameterless Java method with signature
		/// ()Z. The Java result is returned as is, with no caching, so two reads may differ if
		/// Java-side license data changes between them.
		/// </summary>
		public unsafe bool IsChristianHistoryUnlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isChristianHistoryUnlocked' and count(parameter)=0]"
			[Register ("isChristianHistoryUnlocked", "()Z", "")]
			get {
				const string __id = "isChristianHistoryUnlocked.()Z";
				// A null argument pointer is how a call with no parameters is passed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsFactbookFeatureUnlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isFactbookFeatureUnlocked' and count(parameter)=0]"
			[Register ("isFactbookFeatureUnlocked", "()Z", "")]
			get {
				const string __id = "isFactbookFeatureUnlocked.()Z";
				// Same pattern as IsChristianHistoryUnlocked, against a different Java method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsNotesInsertMediaUnlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isNotesInsertMediaUnlocked' and count(parameter)=0]"
			[Register ("isNotesInsertMediaUnlocked", "()Z", "")]
			get {
				const string __id = "isNotesInsertMediaUnlocked.()Z";
				// Same pattern; only the method key changes.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsSermonFeatureUnlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isSermonFeatureUnlocked' and count(parameter)=0]"
			[Register ("isSermonFeatureUnlocked", "()Z", "")]
			get {
				const string __id = "isSermonFeatureUnlocked.()Z";
				// Same pattern; only the method key changes.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsSermonSpeakingModeFeatureUnlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isSermonSpeakingModeFeatureUnlocked' and count(parameter)=0]"
			[Register ("isSermonSpeakingModeFeatureUnlocked", "()Z", "")]
			get {
				const string __id = "isSermonSpeakingModeFeatureUnlocked.()Z";
				// Same pattern; only the method key changes.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='ensureLicensesDownloadedBeforeContinuing' and count(parameter)=0]"
		[Register ("ensureLicensesDownloadedBeforeContinuing", "()V", "")]
		public unsafe void EnsureLicensesDownloadedBeforeContinuing ()
		{
			// "()V" is a Java method with no parameters and no result, so the managed method
			// returns nothing.
			const string __id = "ensureLicensesDownloadedBeforeContinuing.()V";
			// The call blocks the calling thread for as long as the Java method takes to return.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='isFeatureUnlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFeatureUnlocked", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsFeatureUnlocked (string? commerceId)
		{
			// The managed string is copied into a new Java string. That creates a local reference
			// this method owns and must release.
			IntPtr native_commerceId = JNIEnv.NewString (commerceId);
			// The try/finally makes the local reference get deleted even if the Java call throws,
			// so repeated calls do not pile up entries in the JNI local reference table.
			try {
				// One stack slot per Java parameter; stackalloc memory ends with the method, so no
				// heap allocation occurs per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commerceId);
				const string __id = "isFeatureUnlocked.(Ljava/lang/String;)Z";
				// The Java boolean comes back as a C# bool. A commerceId the Java side does not
				// know gives whatever that method returns for it.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Runs after the Java call has finished reading the argument, so freeing it here
				// is in the right order.
				JNIEnv.DeleteLocalRef (native_commerceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='licensesUpdatedSinceInstall' and count(parameter)=0]"
		[Register ("licensesUpdatedSinceInstall", "()Z", "")]
		public unsafe bool LicensesUpdatedSinceInstall ()
		{
			const string __id = "licensesUpdatedSinceInstall.()Z";
			// Plain boolean query with no arguments, forwarded straight to Java.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='updateLicensesData' and count(parameter)=0]"
		[Register ("updateLicensesData", "()Z", "")]
		public unsafe bool UpdateLicensesData ()
		{
			const string __id = "updateLicensesData.()Z";
			// The parameterless overload maps to the Java updateLicensesData with signature ()Z.
			// It is a separate Java method from the (Z)Z overload below, and the managed side does
			// not pass a default value for forced.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LicenseManager']/method[@name='updateLicensesData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateLicensesData", "(Z)Z", "")]
		public unsafe bool UpdateLicensesData (bool forced)
		{
			// A single boolean argument needs one JniArgumentValue slot; the bool is passed as a
			// JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forced);
			const string __id = "updateLicensesData.(Z)Z";
			// Chosen by the signature "(Z)Z", so this reaches the Java overload that takes a
			// boolean. Example: UpdateLicensesData(true) sends the key "updateLicensesData.(Z)Z"
			// with one slot holding true.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/LorvinixResource", DoNotGenerateAcw=true)]
	public abstract class LorvinixResource : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IResource {
		/// <summary>
		/// Hides the base class_ref so this type resolves to the Java LorvinixResource class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name and typeof(LorvinixResource). The invoker subclass keeps
		/// its own separate instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/LorvinixResource", typeof (LorvinixResource));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Managed subclasses inherit this member cache unless they override JniPeerMembers, as
			// the invoker does.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java LorvinixResource class, used for the runtime's dispatch
			// comparison.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports LorvinixResource as the bound managed type; a managed subclass differs from
			// it, which is how the runtime tells a managed override apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so it is reachable only from subclasses, including the invoker that wraps
		/// Java-created instances.
		/// </summary>
		protected LorvinixResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate Java uses to call a managed override of
		/// createTextRangeFromIndexedOffset. It stays null until the handler method is first asked
		/// for it.
		/// </summary>
		static Delegate? cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the matching Register attribute, which is
		/// how the runtime finds it when binding the native method.
		/// </summary>
		static Delegate GetCreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_Handler ()
		{
			// Building the delegate only once means later registrations reuse the same object. The
			// check is not locked, so two threads racing here may each build one, and the last
			// assignment wins.
			if (cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ == null)
				cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_);
			return cb_createTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_;
		}

		/// <summary>
		/// Entry point called from Java: jnienv and native__this come from JNI, p0 and p1 arrive as
		/// plain ints, and the WorkState arrives as a raw handle.
		/// </summary>
		private static IntPtr n_CreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the caller's reference with Java. The null-forgiving operator
			// assumes Java always passes a live receiver.
			global::Com.Lorvinix.Digitallibrary.LorvinixResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LorvinixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle yields a null p2, which matches the nullable parameter of the abstract
			// method.
			global::Com.Lorvinix.Utility.WorkState? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, so the subclass supplies the range.
			global::Com.Lorvinix.Digitallibrary.ResourceTextRange __ret = __this.CreateTextRangeFromIndexedOffset (p0, p1, p2);
			// The result is handed back to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for getLocalMilestoneIndex.
		/// </summary>
		static Delegate? cb_getLocalMilestoneIndex;
#pragma warning disable 0169
		static Delegate GetGetLocalMilestoneIndexHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_getLocalMilestoneIndex == null)
				cb_getLocalMilestoneIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalMilestoneIndex);
			return cb_getLocalMilestoneIndex;
		}

		/// <summary>
		/// Called from Java when Java code asks a managed subclass for its milestone index.
		/// </summary>
		private static IntPtr n_GetLocalMilestoneIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.LorvinixResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LorvinixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property on the managed object and returns a local reference to
			// its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.LocalMilestoneIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for getResourceId calls coming from Java.
		/// </summary>
		static Delegate? cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			// Same build-once check as the other handlers.
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// Bridges Java's getResourceId to the managed ResourceId property.
		/// </summary>
		private static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.LorvinixResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LorvinixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string and returned as a local
			// reference for Java to own.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for getVersion calls coming from Java.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// Same build-once check as the other handlers.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Bridges Java's getVersion to the managed Version property.
		/// </summary>
		private static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.LorvinixResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LorvinixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a new Java string, just as n_GetResourceId does.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for close calls coming from Java.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// The delegate type ends in _V because close returns nothing.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called from Java so that Java-side close reaches the managed override.
		/// </summary>
		private static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.LorvinixResource __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.LorvinixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown here goes through the wrapper made by
			// JNINativeWrapper.CreateDelegate before control returns to Java.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='createTextRangeFromIndexedOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[Register ("createTextRangeFromIndexedOffset", "(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetCreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_Handler")]
		public abstract global::Com.Lorvinix.Digitallibrary.ResourceTextRange CreateTextRangeFromIndexedOffset (int p0, int p1, global::Com.Lorvinix.Utility.WorkState? p2);

		/// <summary>
		/// Abstract, so a managed subclass must supply it; the Register attribute routes Java's
		/// getLocalMilestoneIndex to that implementation through GetGetLocalMilestoneIndexHandler.
		/// </summary>
		public abstract global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex LocalMilestoneIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getLocalMilestoneIndex' and count(parameter)=0]"
			[Register ("getLocalMilestoneIndex", "()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;", "GetGetLocalMilestoneIndexHandler")]
			get;
		}

		/// <summary>
		/// Abstract property that a managed subclass must implement; Java reaches it through
		/// n_GetResourceId.
		/// </summary>
		public abstract string ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get;
		}

		/// <summary>
		/// Abstract property that a managed subclass must implement; Java reaches it through
		/// n_GetVersion.
		/// </summary>
		public abstract string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/constructor[@name='LorvinixResource' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvinix.digitallibrary.CommonResourceType'] and parameter[4][@type='java.util.List'] and parameter[5][@type='java.net.URI'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.lorvinix.digitallibrary.ImageLoader'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/digitallibrary/CommonResourceType;Ljava/util/List;Ljava/net/URI;Ljava/lang/String;Lcom/lorvinix/digitallibrary/ImageLoader;ZLjava/lang/String;)V", "")]
		public unsafe LorvinixResource (string? resourceId, string? version, global::Com.Lorvinix.Digitallibrary.CommonResourceType? type, global::System.Collections.Generic.IList<string>? traits, global::Java.Net.URI? resourceUri, string? resourceBundlePath, global::Com.Lorvinix.Digitallibrary.ImageLoader? imageLoader, bool isRightToLeft, string? resourceLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side has already created this object and attached the handle (Java
			// first, then managed activation), calling the Java constructor again would make a
			// second Java object, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a new Java string local reference. All of these are
			// released in the finally block.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			IntPtr native_version = JNIEnv.NewString (version);
			// The managed list is converted to a java.util.List local reference, which is also
			// released in finally.
			IntPtr native_traits = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (traits);
			IntPtr native_resourceBundlePath = JNIEnv.NewString (resourceBundlePath);
			IntPtr native_resourceLanguage = JNIEnv.NewString (resourceLanguage);
			try {
				// Nine slots, in the same order as the Java constructor's parameters in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (native_version);
				// Java-object arguments pass their existing handle, so no new reference is made
				// and none is deleted; a null argument becomes a zero handle.
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue (native_traits);
				__args [4] = new JniArgumentValue (resourceUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceUri).Handle);
				__args [5] = new JniArgumentValue (native_resourceBundlePath);
				__args [6] = new JniArgumentValue (imageLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageLoader).Handle);
				// isRightToLeft is passed as a JNI boolean, matching the Z in the signature.
				__args [7] = new JniArgumentValue (isRightToLeft);
				__args [8] = new JniArgumentValue (native_resourceLanguage);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/digitallibrary/CommonResourceType;Ljava/util/List;Ljava/net/URI;Ljava/lang/String;Lcom/lorvinix/digitallibrary/ImageLoader;ZLjava/lang/String;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, so that any callbacks
				// made during the Java constructor find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same nine arguments on the object just
				// created.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/digitallibrary/CommonResourceType;Ljava/util/List;Ljava/net/URI;Ljava/lang/String;Lcom/lorvinix/digitallibrary/ImageLoader;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Only the references this constructor created are deleted; handles borrowed from
				// the Java-object arguments are left alone.
				JNIEnv.DeleteLocalRef (native_resourceId);
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_traits);
				JNIEnv.DeleteLocalRef (native_resourceBundlePath);
				JNIEnv.DeleteLocalRef (native_resourceLanguage);
				// KeepAlive stops the GC from finalizing these managed peers, and so releasing
				// their handles, before the Java constructor has finished using them.
				GC.KeepAlive (type);
				GC.KeepAlive (traits);
				GC.KeepAlive (resourceUri);
				GC.KeepAlive (imageLoader);
			}
		}
	}

	/// <summary>
	/// This invoker is the wrapper used when Java returns a LorvinixResource whose concrete type has
	/// no managed binding; each abstract member forwards to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/LorvinixResource", DoNotGenerateAcw=true)]
	internal class LorvinixResourceInvoker : LorvinixResource {
		/// <summary>
		/// Public so the runtime can wrap any Java LorvinixResource whose concrete class has no
		/// managed subclass.
		/// </summary>
		public LorvinixResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate cache bound to typeof(LorvinixResourceInvoker), so the invoker's Java calls
		/// resolve against the Java LorvinixResource class on behalf of this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/LorvinixResource", typeof (LorvinixResourceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding makes the forwarding members below use the invoker's own method cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type as the bound managed type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each override below forwards to the Java implementation, not to managed code, which is
		/// what lets a Java-created resource be used through the abstract API.
		/// </summary>
		public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex LocalMilestoneIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getLocalMilestoneIndex' and count(parameter)=0]"
			[Register ("getLocalMilestoneIndex", "()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;", "GetGetLocalMilestoneIndexHandler")]
			get {
				// Same key format as elsewhere: getLocalMilestoneIndex taking nothing and
				// returning a ResourceMilestoneIndex.
				const string __id = "getLocalMilestoneIndex.()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;";
				// The result is wrapped as a managed peer that takes ownership of the local
				// reference. The null-forgiving operator assumes Java does not return null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get {
				const string __id = "getResourceId.()Ljava/lang/String;";
				// GetString copies the Java string into a managed one and, under TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// Same conversion as ResourceId, for getVersion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='createTextRangeFromIndexedOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[Register ("createTextRangeFromIndexedOffset", "(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetCreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_Handler")]
		public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange CreateTextRangeFromIndexedOffset (int p0, int p1, global::Com.Lorvinix.Utility.WorkState? p2)
		{
			// The try/finally exists only to keep p2 alive through the call; no local references
			// are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Two ints plus one object handle, matching the "(IIL...;)" part of the signature.
				// For example, a call with p0 = 10, p1 = 5 and a null p2 sends 10, 5 and a zero
				// handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "createTextRangeFromIndexedOffset.(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned range is wrapped as a managed peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceTextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p2's peer, and so its handle, valid until Java has returned.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Forwards close to the Java object; nothing managed is disposed here.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/LorvinixResourceMilestoneIndex", DoNotGenerateAcw=true)]
	public sealed class LorvinixResourceMilestoneIndex : global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex {
		/// <summary>
		/// Hides the base class_ref so this type resolves to the Java
		/// LorvinixResourceMilestoneIndex class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache of method IDs for the Java milestone index class. Every override below goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/LorvinixResourceMilestoneIndex", typeof (LorvinixResourceMilestoneIndex));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding makes calls use this class's cache rather than the one belonging to the
			// ResourceMilestoneIndex base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle of this concrete type, used for the runtime's dispatch comparison.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The sealed managed type, which no managed subclass can replace.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances only come from Java, for example through LocalMilestoneIndex or
		/// GetObject.
		/// </summary>
		internal LorvinixResourceMilestoneIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::System.Collections.Generic.IList<string> DataTypeNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getDataTypeNames' and count(parameter)=0]"
			[Register ("getDataTypeNames", "()Ljava/util/List;", "")]
			get {
				// Signature "()Ljava/util/List;" takes no arguments and returns a list of strings.
				const string __id = "getDataTypeNames.()Ljava/util/List;";
				// The returned list reference is handed to the list wrapper under
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getAllMilestonesEndingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
		[Register ("getAllMilestonesEndingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesEndingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition? position)
		{
			// The try/finally here only guarantees KeepAlive; the position handle is borrowed, not
			// a new reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a zero handle; what Java does with it is up to the
				// Java method.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				const string __id = "getAllMilestonesEndingAtExactPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as a managed list of Milestone, which owns the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the position peer alive until Java has returned, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getAllMilestonesStartingAtExactPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
		[Register ("getAllMilestonesStartingAtExactPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetAllMilestonesStartingAtExactPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition? position)
		{
			// Mirrors GetAllMilestonesEndingAtExactPosition; only the Java method called differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				const string __id = "getAllMilestonesStartingAtExactPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Same list wrapping and ownership as the Ending variant.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the position argument alive through the Java call.
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getMilestoneTextRange' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference'] and parameter[2][@type='boolean']]"
		[Register ("getMilestoneTextRange", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "")]
		public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetMilestoneTextRange (global::Com.Lorvinix.Datatypes.IDataTypeReference? dataTypeReference, bool allowFallback)
		{
			// Two arguments: an object handle and a boolean, matching
			// "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The reference's handle is borrowed, so it is kept alive in finally rather than
				// deleted.
				__args [0] = new JniArgumentValue (dataTypeReference == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataTypeReference).Handle);
				__args [1] = new JniArgumentValue (allowFallback);
				const string __id = "getMilestoneTextRange.(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned range becomes a managed peer owning the local reference. The
				// null-forgiving operator assumes a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceTextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the reference peer alive until the Java call has finished with it.
				GC.KeepAlive (dataTypeReference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getMilestonesAtPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
		[Register ("getMilestonesAtPosition", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesAtPosition (global::Com.Lorvinix.Digitallibrary.ResourcePosition? position)
		{
			// Same single-position pattern as the two methods above, calling
			// getMilestonesAtPosition.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				const string __id = "getMilestonesAtPosition.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result list is wrapped as a managed list of Milestone.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the position alive through the call.
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getMilestonesInRange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getMilestonesInRange", "(Ljava/lang/String;II)Ljava/util/List;", "")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> GetMilestonesInRange (string? dataTypeName, int indexedOffset, int indexedLength)
		{
			// The name string is copied into a new Java local reference that this method must
			// delete.
			IntPtr native_dataTypeName = JNIEnv.NewString (dataTypeName);
			try {
				// Three slots for "(Ljava/lang/String;II)": the name, then indexedOffset, then
				// indexedLength, passed as ints with no range check on the managed side. For
				// example, offset 100 and length 20 reach Java as 100 and 20.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dataTypeName);
				__args [1] = new JniArgumentValue (indexedOffset);
				__args [2] = new JniArgumentValue (indexedLength);
				const string __id = "getMilestonesInRange.(Ljava/lang/String;II)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned list is wrapped with TransferLocalRef, like the other
				// list-returning calls.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_dataTypeName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LorvinixResourceMilestoneIndex']/method[@name='getTextRangeFromHeadword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTextRangeFromHeadword", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "")]
		public override unsafe global::Com.Lorvinix.Digitallibrary.ResourceTextRange GetTextRangeFromHeadword (string? headword, string? language)
		{
			// Both strings become new Java local references. They are created before the try
			// block, so a failure while creating the second would skip the finally block.
			IntPtr native_headword = JNIEnv.NewString (headword);
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_headword);
				// Arguments go in signature order: headword first, then language.
				__args [1] = new JniArgumentValue (native_language);
				const string __id = "getTextRangeFromHeadword.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned range as a managed peer that owns the reference. The
				// null-forgiving operator assumes Java returns a value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceTextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references created above are released here once Java has returned.
				JNIEnv.DeleteLocalRef (native_headword);
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

	}
}
