/*
 * Lets managed code use a Java object that implements the com.lorvinix.norvoro
 * ISharedProductConfiguration interface, and lets Java call back into a managed implementation of
 * the same interface. The constructor checks the handle against the interface's Java class. It
 * then keeps the object's own runtime class in a global reference, and every getter uses that
 * reference to look up its Java method ID once and cache it per instance. Each member comes in
 * three parts: a static n_ callback that Java invokes and that forwards to the managed
 * implementation, a Get...Handler that builds and caches that callback's delegate, and a managed
 * getter or method that calls the Java side through JNI. Dispose releases the class reference,
 * which any first method-ID lookup depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']"
[global::Android.Runtime.Register ("com/lorvinix/norvoro/ISharedProductConfiguration", DoNotGenerateAcw=true)]
internal class ISharedProductConfigurationInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.ISharedProductConfiguration {
	/// <summary>
	/// Describes the Java interface type together with this invoker type; it is static, so every
	/// instance shares it, and java_class_ref, JniPeerMembers and ThresholdType all read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ISharedProductConfiguration", typeof (ISharedProductConfigurationInvoker));

	/// <summary>
	/// Handle of the interface's own Java class, not of the wrapped object's concrete class; only
	/// Validate uses it, to test an incoming handle.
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
	/// Returns the per-instance class_ref, the wrapped object's runtime class, rather than the
	/// interface class held by _members.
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
	/// Global reference to the wrapped object's runtime class, created in the constructor and
	/// released in Dispose; every getter resolves its method ID against it, so it must still be set
	/// when a method ID is first looked up.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited GetObject so callers get the result typed as the interface; transfer
	/// says whether the returned wrapper takes over the handle's reference.
	/// </summary>
	public static new global::Com.Lorvinix.Norvoro.ISharedProductConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException, naming the object's actual Java class, when the object does not
	/// implement the interface; otherwise hands the handle back unchanged so it can go straight
	/// into the base constructor.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.ISharedProductConfiguration"));
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class disposes the wrapped object
	/// itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field makes a second Dispose call skip the delete instead of freeing the
		// same global reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs while the base-constructor argument is evaluated, so a handle of the wrong
	/// type throws before the base constructor receives it.
	/// </summary>
	public ISharedProductConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame; it
		// is promoted to a global reference so the class stays usable for later calls, and the
		// local one is deleted at once so it does not keep a slot in the local reference table.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed callback; it is static, built on first request by
	/// the handler below and then reused for every instance.
	/// </summary>
	static Delegate cb_getAmplitudeAnalyticsKey;
	/// <summary>
	/// Called from Java: finds the managed peer of the Java object without taking over its
	/// reference (DoNotTransfer), reads the managed property, and returns the value as a new local
	/// Java string for the JNI caller.
	/// </summary>
	static IntPtr n_GetAmplitudeAnalyticsKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.AmplitudeAnalyticsKey);
	}
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetAmplitudeAnalyticsKey with JNINativeWrapper.CreateDelegate, cast to the marshal
	/// delegate whose shape, env and this in and an object reference out, matches the callback; no
	/// code in this class calls the handler itself.
	/// </summary>
	static Delegate GetGetAmplitudeAnalyticsKeyHandler ()
	{
		if (cb_getAmplitudeAnalyticsKey == null)
			cb_getAmplitudeAnalyticsKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmplitudeAnalyticsKey);
		return cb_getAmplitudeAnalyticsKey;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance after the first lookup; IntPtr.Zero means it has not been
	/// looked up yet.
	/// </summary>
	IntPtr id_getAmplitudeAnalyticsKey;
	public unsafe string AmplitudeAnalyticsKey {
		get {
			if (id_getAmplitudeAnalyticsKey == IntPtr.Zero)
				id_getAmplitudeAnalyticsKey = JNIEnv.GetMethodID (class_ref, "getAmplitudeAnalyticsKey", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to a Java string; TransferLocalRef lets
			// GetString copy it into a managed string and release that reference, so repeated
			// reads do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAmplitudeAnalyticsKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getCommentaryResourceId;
	static IntPtr n_GetCommentaryResourceId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Same path as the other string callbacks: the managed value becomes a new local Java
		// string that the JNI caller receives as the return value.
		return global::Android.Runtime.JNIEnv.NewString (__this.CommentaryResourceId);
	}
#pragma warning disable 0169
	static Delegate GetGetCommentaryResourceIdHandler ()
	{
		if (cb_getCommentaryResourceId == null)
			cb_getCommentaryResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommentaryResourceId);
		return cb_getCommentaryResourceId;
	}
#pragma warning restore 0169

	/// <summary>
	/// Looked up on class_ref with the JNI signature ()Ljava/lang/String;, so a wrong method name
	/// or signature fails on the first read rather than when the invoker is constructed.
	/// </summary>
	IntPtr id_getCommentaryResourceId;
	public unsafe string CommentaryResourceId {
		get {
			if (id_getCommentaryResourceId == IntPtr.Zero)
				id_getCommentaryResourceId = JNIEnv.GetMethodID (class_ref, "getCommentaryResourceId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentaryResourceId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getDefaultBibleReference;
	static IntPtr n_GetDefaultBibleReference (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.DefaultBibleReference);
	}
#pragma warning disable 0169
	static Delegate GetGetDefaultBibleReferenceHandler ()
	{
		if (cb_getDefaultBibleReference == null)
			cb_getDefaultBibleReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBibleReference);
		return cb_getDefaultBibleReference;
	}
#pragma warning restore 0169

	IntPtr id_getDefaultBibleReference;
	/// <summary>
	/// Each read makes a fresh JNI call; only the method ID is cached, never the returned string,
	/// so a Java implementation that changes its answer is seen on the next read.
	/// </summary>
	public unsafe string DefaultBibleReference {
		get {
			if (id_getDefaultBibleReference == IntPtr.Zero)
				id_getDefaultBibleReference = JNIEnv.GetMethodID (class_ref, "getDefaultBibleReference", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBibleReference), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getDefaultBibleResourceId;
	static IntPtr n_GetDefaultBibleResourceId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.DefaultBibleResourceId);
	}
#pragma warning disable 0169
	/// <summary>
	/// Like the other handlers, it builds the delegate only when the static field is still null,
	/// then returns the cached one.
	/// </summary>
	static Delegate GetGetDefaultBibleResourceIdHandler ()
	{
		if (cb_getDefaultBibleResourceId == null)
			cb_getDefaultBibleResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBibleResourceId);
		return cb_getDefaultBibleResourceId;
	}
#pragma warning restore 0169

	IntPtr id_getDefaultBibleResourceId;
	public unsafe string DefaultBibleResourceId {
		get {
			if (id_getDefaultBibleResourceId == IntPtr.Zero)
				id_getDefaultBibleResourceId = JNIEnv.GetMethodID (class_ref, "getDefaultBibleResourceId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBibleResourceId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getGuides;
	static IntPtr n_GetGuides (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed EnumSet wrapper back into a local JNI reference for
		// Java; the callback uses the object-returning marshal shape because EnumSet is a Java
		// reference, not a primitive.
		return JNIEnv.ToLocalJniHandle (__this.Guides);
	}
#pragma warning disable 0169
	static Delegate GetGetGuidesHandler ()
	{
		if (cb_getGuides == null)
			cb_getGuides = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuides);
		return cb_getGuides;
	}
#pragma warning restore 0169

	IntPtr id_getGuides;
	public unsafe global::Java.Util.EnumSet Guides {
		get {
			if (id_getGuides == IntPtr.Zero)
				id_getGuides = JNIEnv.GetMethodID (class_ref, "getGuides", "()Ljava/util/EnumSet;");
			// GetObject with TransferLocalRef yields a managed Java.Util.EnumSet wrapper that
			// takes over the local reference from CallObjectMethod; the signature
			// ()Ljava/util/EnumSet; carries no element type, so callers receive the raw set.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getGuides), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_hasCommunityNotes;
	/// <summary>
	/// Boolean callbacks return the managed bool directly; no reference is created, so there is
	/// nothing for the JNI caller to release.
	/// </summary>
	static bool n_HasCommunityNotes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.HasCommunityNotes;
	}
#pragma warning disable 0169
	static Delegate GetHasCommunityNotesHandler ()
	{
		if (cb_hasCommunityNotes == null)
			cb_hasCommunityNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCommunityNotes);
		return cb_hasCommunityNotes;
	}
#pragma warning restore 0169

	IntPtr id_hasCommunityNotes;
	public unsafe bool HasCommunityNotes {
		get {
			if (id_hasCommunityNotes == IntPtr.Zero)
				id_hasCommunityNotes = JNIEnv.GetMethodID (class_ref, "hasCommunityNotes", "()Z");
			// CallBooleanMethod returns a primitive, so unlike the string and object getters there
			// is no reference to hand over or delete.
			return JNIEnv.CallBooleanMethod (Handle, id_hasCommunityNotes);
		}
	}

	static Delegate cb_getInlineFootnotesDefault;
	static bool n_GetInlineFootnotesDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.InlineFootnotesDefault;
	}
#pragma warning disable 0169
	static Delegate GetGetInlineFootnotesDefaultHandler ()
	{
		if (cb_getInlineFootnotesDefault == null)
			cb_getInlineFootnotesDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInlineFootnotesDefault);
		return cb_getInlineFootnotesDefault;
	}
#pragma warning restore 0169

	IntPtr id_getInlineFootnotesDefault;
	/// <summary>
	/// The Java method is getInlineFootnotesDefault with signature ()Z; the managed property drops
	/// the get prefix, so the Java name appears only in the string passed to GetMethodID.
	/// </summary>
	public unsafe bool InlineFootnotesDefault {
		get {
			if (id_getInlineFootnotesDefault == IntPtr.Zero)
				id_getInlineFootnotesDefault = JNIEnv.GetMethodID (class_ref, "getInlineFootnotesDefault", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getInlineFootnotesDefault);
		}
	}

	static Delegate cb_isBibleApp;
	static bool n_IsBibleApp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsBibleApp;
	}
#pragma warning disable 0169
	static Delegate GetIsBibleAppHandler ()
	{
		if (cb_isBibleApp == null)
			cb_isBibleApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBibleApp);
		return cb_isBibleApp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs are cached per instance, not statically, so a new invoker for the same Java
	/// object repeats the lookup once.
	/// </summary>
	IntPtr id_isBibleApp;
	public unsafe bool IsBibleApp {
		get {
			if (id_isBibleApp == IntPtr.Zero)
				id_isBibleApp = JNIEnv.GetMethodID (class_ref, "isBibleApp", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBibleApp);
		}
	}

	static Delegate cb_isLiturgicalApp;
	static bool n_IsLiturgicalApp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Forwards to the managed implementation's IsLiturgicalApp; the bool goes back to Java
		// without any conversion.
		return __this.IsLiturgicalApp;
	}
#pragma warning disable 0169
	static Delegate GetIsLiturgicalAppHandler ()
	{
		if (cb_isLiturgicalApp == null)
			cb_isLiturgicalApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLiturgicalApp);
		return cb_isLiturgicalApp;
	}
#pragma warning restore 0169

	IntPtr id_isLiturgicalApp;
	public unsafe bool IsLiturgicalApp {
		get {
			if (id_isLiturgicalApp == IntPtr.Zero)
				id_isLiturgicalApp = JNIEnv.GetMethodID (class_ref, "isLiturgicalApp", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isLiturgicalApp);
		}
	}

	static Delegate cb_isPanelLinkingOnByDefault;
	static bool n_IsPanelLinkingOnByDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsPanelLinkingOnByDefault;
	}
#pragma warning disable 0169
	static Delegate GetIsPanelLinkingOnByDefaultHandler ()
	{
		if (cb_isPanelLinkingOnByDefault == null)
			cb_isPanelLinkingOnByDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPanelLinkingOnByDefault);
		return cb_isPanelLinkingOnByDefault;
	}
#pragma warning restore 0169

	IntPtr id_isPanelLinkingOnByDefault;
	/// <summary>
	/// Read the same way as the other boolean getters: one cached lookup of
	/// isPanelLinkingOnByDefault with ()Z, then a plain boolean call on Handle.
	/// </summary>
	public unsafe bool IsPanelLinkingOnByDefault {
		get {
			if (id_isPanelLinkingOnByDefault == IntPtr.Zero)
				id_isPanelLinkingOnByDefault = JNIEnv.GetMethodID (class_ref, "isPanelLinkingOnByDefault", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPanelLinkingOnByDefault);
		}
	}

	static Delegate cb_getMainActivityClass;
	static IntPtr n_GetMainActivityClass (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Converts the managed Java.Lang.Class back into a local JNI reference that Java receives
		// as the return value.
		return JNIEnv.ToLocalJniHandle (__this.MainActivityClass);
	}
#pragma warning disable 0169
	static Delegate GetGetMainActivityClassHandler ()
	{
		if (cb_getMainActivityClass == null)
			cb_getMainActivityClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainActivityClass);
		return cb_getMainActivityClass;
	}
#pragma warning restore 0169

	IntPtr id_getMainActivityClass;
	public unsafe global::Java.Lang.Class MainActivityClass {
		get {
			if (id_getMainActivityClass == IntPtr.Zero)
				id_getMainActivityClass = JNIEnv.GetMethodID (class_ref, "getMainActivityClass", "()Ljava/lang/Class;");
			// The returned Java class object is wrapped as Java.Lang.Class, and that wrapper owns
			// the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getMainActivityClass), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getProductName;
	static IntPtr n_GetProductName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Returns a new local Java string built from the managed ProductName.
		return global::Android.Runtime.JNIEnv.NewString (__this.ProductName);
	}
#pragma warning disable 0169
	static Delegate GetGetProductNameHandler ()
	{
		if (cb_getProductName == null)
			cb_getProductName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductName);
		return cb_getProductName;
	}
#pragma warning restore 0169

	IntPtr id_getProductName;
	/// <summary>
	/// Same cached lookup and string conversion as the other string getters, for getProductName.
	/// </summary>
	public unsafe string ProductName {
		get {
			if (id_getProductName == IntPtr.Zero)
				id_getProductName = JNIEnv.GetMethodID (class_ref, "getProductName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getStudyBibleResourceId;
	static IntPtr n_GetStudyBibleResourceId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Forwards to the managed StudyBibleResourceId and returns it to Java as a new local
		// string.
		return global::Android.Runtime.JNIEnv.NewString (__this.StudyBibleResourceId);
	}
#pragma warning disable 0169
	static Delegate GetGetStudyBibleResourceIdHandler ()
	{
		if (cb_getStudyBibleResourceId == null)
			cb_getStudyBibleResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStudyBibleResourceId);
		return cb_getStudyBibleResourceId;
	}
#pragma warning restore 0169

	IntPtr id_getStudyBibleResourceId;
	public unsafe string StudyBibleResourceId {
		get {
			if (id_getStudyBibleResourceId == IntPtr.Zero)
				id_getStudyBibleResourceId = JNIEnv.GetMethodID (class_ref, "getStudyBibleResourceId", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStudyBibleResourceId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getWebAppUrl;
	static IntPtr n_GetWebAppUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.WebAppUrl);
	}
#pragma warning disable 0169
	static Delegate GetGetWebAppUrlHandler ()
	{
		if (cb_getWebAppUrl == null)
			cb_getWebAppUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebAppUrl);
		return cb_getWebAppUrl;
	}
#pragma warning restore 0169

	IntPtr id_getWebAppUrl;
	/// <summary>
	/// The value is returned as the Java implementation supplies it; the getter does no checking or
	/// parsing of the string.
	/// </summary>
	public unsafe string WebAppUrl {
		get {
			if (id_getWebAppUrl == IntPtr.Zero)
				id_getWebAppUrl = JNIEnv.GetMethodID (class_ref, "getWebAppUrl", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebAppUrl), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_supportsDocumentKind_Ljava_lang_String_;
	/// <summary>
	/// Unlike the getters, this callback receives an argument: native_p0 is the Java caller's
	/// string reference, read with DoNotTransfer because that reference stays owned by the caller
	/// and must not be deleted here.
	/// </summary>
	static bool n_SupportsDocumentKind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SupportsDocumentKind (p0);
		return __ret;
	}
#pragma warning disable 0169
	static Delegate GetSupportsDocumentKind_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPL_Z adds one object argument to the env and this pair and returns a
		// boolean, matching this callback's three parameters.
		if (cb_supportsDocumentKind_Ljava_lang_String_ == null)
			cb_supportsDocumentKind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsDocumentKind_Ljava_lang_String_);
		return cb_supportsDocumentKind_Ljava_lang_String_;
	}
#pragma warning restore 0169

	IntPtr id_supportsDocumentKind_Ljava_lang_String_;
	/// <summary>
	/// Calls Java supportsDocumentKind with p0 passed as a Java string; for
	/// SupportsDocumentKind("x") it creates one local string reference, passes it as the single
	/// JValue argument, and deletes it once the call has returned.
	/// </summary>
	public unsafe bool SupportsDocumentKind (string p0)
	{
		if (id_supportsDocumentKind_Ljava_lang_String_ == IntPtr.Zero)
			id_supportsDocumentKind_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supportsDocumentKind", "(Ljava/lang/String;)Z");
		// The local string reference has to stay alive for the whole Java call, so it is deleted
		// only after CallBooleanMethod returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// stackalloc puts the argument array on the stack, which is why the method is unsafe; its
		// length of one matches the single parameter in (Ljava/lang/String;)Z.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_supportsDocumentKind_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate cb_supportsReadingPlans;
	static bool n_SupportsReadingPlans (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorvinix.Norvoro.ISharedProductConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ISharedProductConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// SupportsReadingPlans is a method on the managed interface, not a property, so the
		// callback calls it.
		return __this.SupportsReadingPlans ();
	}
#pragma warning disable 0169
	static Delegate GetSupportsReadingPlansHandler ()
	{
		if (cb_supportsReadingPlans == null)
			cb_supportsReadingPlans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsReadingPlans);
		return cb_supportsReadingPlans;
	}
#pragma warning restore 0169

	IntPtr id_supportsReadingPlans;
	/// <summary>
	/// A no-argument boolean call: the same lazy method-ID lookup as the properties, then
	/// CallBooleanMethod on Handle with no argument array.
	/// </summary>
	public unsafe bool SupportsReadingPlans ()
	{
		if (id_supportsReadingPlans == IntPtr.Zero)
			id_supportsReadingPlans = JNIEnv.GetMethodID (class_ref, "supportsReadingPlans", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_supportsReadingPlans);
	}

}
}
