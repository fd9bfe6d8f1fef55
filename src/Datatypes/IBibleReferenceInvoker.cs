/*
 * Lets managed code call a Java object that implements com.lorvinix.datatypes.IBibleReference
 * through the managed IBibleReference interface. The constructor checks that the handle is an
 * instance of that Java interface. It then keeps a global reference to the object's runtime class,
 * and later method lookups run against that class. Each outbound member looks up its JNI method ID
 * on first use, caches it in an instance field, invokes it through JNIEnv and converts the result
 * into a managed value. The static n_ methods run the other way: they take raw JNI handles, find
 * the managed peer, call the matching managed member and hand the result back as a JNI handle or
 * primitive. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes {
	/// <java-name>com/lorvinix/datatypes/IBibleReference</java-name>
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleReference", DoNotGenerateAcw=true)]
	internal class IBibleReferenceInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IBibleReference {

		/// <summary>
		/// Handle of the Java interface class itself, read from the shared _members. Only Validate
		/// uses it. It differs from class_ref, which is the concrete class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members shared by every instance, so base-class member lookups
			// resolve against the interface's JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class. After Dispose it is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, which is typeof(IBibleReferenceInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance alone: created in the constructor, deleted in
		/// Dispose. Every GetMethodID call in this class passes it, so method IDs come from the
		/// object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IBibleReference for the handle through the library lookup. transfer
		/// says whether the caller's reference passes to the returned wrapper or stays with the
		/// caller.
		/// </summary>
		public static new global::Com.Lorvinix.Datatypes.IBibleReference GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// stores the handle. A handle of the wrong Java type throws InvalidCastException naming
		/// both classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.datatypes.IBibleReference"));
			// Hands back the same handle unchanged, so it can sit inline in the constructor's base
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first, then lets the base dispose the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero means a second Dispose skips DeleteGlobalRef and does not free the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because the base constructor, fed by Validate, has already stored
		/// it.
		/// </summary>
		public IBibleReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so that later calls, possibly on other
			// threads, can still use it. The local reference is then deleted so it does not keep a
			// slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances, keyed on the Java interface name; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IBibleReference", typeof (IBibleReferenceInvoker));

		/// <summary>
		/// Static cache for the delegate that lets Java calls reach n_GetBibleDataType; it stays
		/// null until the handler method is first called.
		/// </summary>
		static Delegate cb_getBibleDataType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first call and
		/// returns the same cached instance on every later call.
		/// </summary>
		static Delegate GetGetBibleDataTypeHandler ()
		{
			if (cb_getBibleDataType == null)
				cb_getBibleDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleDataType);
			return cb_getBibleDataType;
		}

		/// <summary>
		/// native__this is wrapped with DoNotTransfer because the incoming reference still belongs
		/// to the JNI caller. ToLocalJniHandle gives the Java side a new local reference to the
		/// returned object.
		/// </summary>
		static IntPtr n_GetBibleDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BibleDataType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not yet looked up. It is tied to
		/// class_ref, so it is never shared across instances.
		/// </summary>
		IntPtr id_getBibleDataType;
		public unsafe global::Com.Lorvinix.Datatypes.IBibleDataType BibleDataType {
			get {
				// The name and JNI signature must match the Java declaration exactly, return type
				// included, or the lookup fails.
				if (id_getBibleDataType == IntPtr.Zero)
					id_getBibleDataType = JNIEnv.GetMethodID (class_ref, "getBibleDataType", "()Lcom/lorvinix/datatypes/IBibleDataType;");
				// TransferLocalRef passes the local reference returned by CallObjectMethod to the
				// resulting wrapper, which takes over releasing it. A Java null comes back as a
				// null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (JNIEnv.CallObjectMethod (Handle, id_getBibleDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the next-verse callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_getBibleReferenceAtNextVerse;
#pragma warning disable 0169
		static Delegate GetGetBibleReferenceAtNextVerseHandler ()
		{
			if (cb_getBibleReferenceAtNextVerse == null)
				cb_getBibleReferenceAtNextVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleReferenceAtNextVerse);
			return cb_getBibleReferenceAtNextVerse;
		}

		/// <summary>
		/// Converts the managed result, itself an IBibleReference, back into a local JNI handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetBibleReferenceAtNextVerse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BibleReferenceAtNextVerse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBibleReferenceAtNextVerse, looked up on this instance's class on
		/// first read.
		/// </summary>
		IntPtr id_getBibleReferenceAtNextVerse;
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtNextVerse {
			get {
				if (id_getBibleReferenceAtNextVerse == IntPtr.Zero)
					id_getBibleReferenceAtNextVerse = JNIEnv.GetMethodID (class_ref, "getBibleReferenceAtNextVerse", "()Lcom/lorvinix/datatypes/IBibleReference;");
				// Each read makes a fresh Java call; the returned reference is not cached in this
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (Handle, id_getBibleReferenceAtNextVerse), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the previous-verse callback; it mirrors the next-verse pair
		/// above.
		/// </summary>
		static Delegate cb_getBibleReferenceAtPreviousVerse;
#pragma warning disable 0169
		static Delegate GetGetBibleReferenceAtPreviousVerseHandler ()
		{
			if (cb_getBibleReferenceAtPreviousVerse == null)
				cb_getBibleReferenceAtPreviousVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleReferenceAtPreviousVerse);
			return cb_getBibleReferenceAtPreviousVerse;
		}

		/// <summary>
		/// Same pattern as n_GetBibleReferenceAtNextVerse, but reads BibleReferenceAtPreviousVerse
		/// from the managed peer.
		/// </summary>
		static IntPtr n_GetBibleReferenceAtPreviousVerse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BibleReferenceAtPreviousVerse);
		}
#pragma warning restore 0169

		IntPtr id_getBibleReferenceAtPreviousVerse;
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtPreviousVerse {
			get {
				if (id_getBibleReferenceAtPreviousVerse == IntPtr.Zero)
					id_getBibleReferenceAtPreviousVerse = JNIEnv.GetMethodID (class_ref, "getBibleReferenceAtPreviousVerse", "()Lcom/lorvinix/datatypes/IBibleReference;");
				// The result is converted the same way as the next-verse result, with ownership of
				// the local reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (Handle, id_getBibleReferenceAtPreviousVerse), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Book callback. It uses an int-returning marshal delegate,
		/// unlike the reference-returning members.
		/// </summary>
		static Delegate cb_getBook;
#pragma warning disable 0169
		static Delegate GetGetBookHandler ()
		{
			if (cb_getBook == null)
				cb_getBook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBook);
			return cb_getBook;
		}

		/// <summary>
		/// Book is a primitive int, so the value passes straight back to Java and no handle is
		/// created or released.
		/// </summary>
		static int n_GetBook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Book;
		}
#pragma warning restore 0169

		IntPtr id_getBook;
		/// <summary>
		/// Book is an int (signature ()I), while Chapter and Verse below are strings.
		/// </summary>
		public int Book {
			get {
				if (id_getBook == IntPtr.Zero)
					id_getBook = JNIEnv.GetMethodID (class_ref, "getBook", "()I");
				// CallIntMethod returns the Java int directly, so no reference ownership is
				// involved.
				return JNIEnv.CallIntMethod (Handle, id_getBook);
			}
		}

		static Delegate cb_getChapter;
#pragma warning disable 0169
		static Delegate GetGetChapterHandler ()
		{
			if (cb_getChapter == null)
				cb_getChapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChapter);
			return cb_getChapter;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new Java string local reference from the managed Chapter value
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetChapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Chapter);
		}
#pragma warning restore 0169

		IntPtr id_getChapter;
		/// <summary>
		/// Chapter is exposed as text rather than a number, as the ()Ljava/lang/String; signature
		/// shows.
		/// </summary>
		public unsafe string Chapter {
			get {
				if (id_getChapter == IntPtr.Zero)
					id_getChapter = JNIEnv.GetMethodID (class_ref, "getChapter", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChapter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the ShortLinkForm callback.
		/// </summary>
		static Delegate cb_getShortLinkForm;
#pragma warning disable 0169
		static Delegate GetGetShortLinkFormHandler ()
		{
			if (cb_getShortLinkForm == null)
				cb_getShortLinkForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortLinkForm);
			return cb_getShortLinkForm;
		}

		/// <summary>
		/// Returns ShortLinkForm to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetShortLinkForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortLinkForm);
		}
#pragma warning restore 0169

		IntPtr id_getShortLinkForm;
		public unsafe string ShortLinkForm {
			get {
				if (id_getShortLinkForm == IntPtr.Zero)
					id_getShortLinkForm = JNIEnv.GetMethodID (class_ref, "getShortLinkForm", "()Ljava/lang/String;");
				// Like Chapter, the Java string is converted and its local reference released in
				// one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShortLinkForm), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the Verse callback.
		/// </summary>
		static Delegate cb_getVerse;
#pragma warning disable 0169
		static Delegate GetGetVerseHandler ()
		{
			if (cb_getVerse == null)
				cb_getVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerse);
			return cb_getVerse;
		}

		/// <summary>
		/// Converts the managed Verse string into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetVerse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Verse);
		}
#pragma warning restore 0169

		IntPtr id_getVerse;
		/// <summary>
		/// Like Chapter, Verse is a string, not an int.
		/// </summary>
		public unsafe string Verse {
			get {
				if (id_getVerse == IntPtr.Zero)
					id_getVerse = JNIEnv.GetMethodID (class_ref, "getVerse", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVerse), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for ComparePastEndTo. The marshal delegate type differs from the
		/// getters because this callback takes one reference argument.
		/// </summary>
		static Delegate cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;
#pragma warning disable 0169
		static Delegate GetComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_Handler ()
		{
			if (cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ == null)
				cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_);
			return cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer, since the Java caller
		/// keeps ownership of both references.
		/// </summary>
		static IntPtr n_ComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is a java.lang.Integer object, so it goes back as a reference
			// handle, not a primitive.
			return JNIEnv.ToLocalJniHandle (__this.ComparePastEndTo (p0));
		}
#pragma warning restore 0169

		IntPtr id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;
		/// <summary>
		/// Returns a boxed java.lang.Integer rather than int. A Java null result therefore reaches
		/// managed code as null, and callers must check for it before unboxing.
		/// </summary>
		public unsafe global::Java.Lang.Integer ComparePastEndTo (global::Com.Lorvinix.Datatypes.IBibleReference p0)
		{
			if (id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ == IntPtr.Zero)
				id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ = JNIEnv.GetMethodID (class_ref, "comparePastEndTo", "(Lcom/lorvinix/datatypes/IBibleReference;)Ljava/lang/Integer;");
			// One JValue slot for the single argument, allocated on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle, which Java sees as null. A non-null
			// argument must cast to Java.Lang.Object to expose its Handle; the cast throws
			// InvalidCastException if the object does not derive from it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the ConvertToBibleDataType callback.
		/// </summary>
		static Delegate cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;
#pragma warning disable 0169
		static Delegate GetConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_Handler ()
		{
			if (cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ == null)
				cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_);
			return cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;
		}

		/// <summary>
		/// Converts the IBibleDataType argument into a managed wrapper, calls the managed
		/// conversion and returns the resulting reference as a local handle.
		/// </summary>
		static IntPtr n_ConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertToBibleDataType (p0));
		}
#pragma warning restore 0169

		IntPtr id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;
		/// <summary>
		/// Returns a new or existing IBibleReference from the Java side; the wrapped receiver is
		/// not changed by this call.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference ConvertToBibleDataType (global::Com.Lorvinix.Datatypes.IBibleDataType p0)
		{
			if (id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ == IntPtr.Zero)
				id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ = JNIEnv.GetMethodID (class_ref, "convertToBibleDataType", "(Lcom/lorvinix/datatypes/IBibleDataType;)Lcom/lorvinix/datatypes/IBibleReference;");
			JValue* __args = stackalloc JValue [1];
			// Null handling is the same as in ComparePastEndTo: a null p0 becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod  (Handle, id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the DataType callback.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Returns DataType, an IDataType, as a local JNI handle.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		IntPtr id_getDataType;
		/// <summary>
		/// Declared as the more general IDataType, unlike BibleDataType, which returns
		/// IBibleDataType; both are separate Java methods.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the DataTypeName callback.
		/// </summary>
		static Delegate cb_getDataTypeName;
#pragma warning disable 0169
		static Delegate GetGetDataTypeNameHandler ()
		{
			if (cb_getDataTypeName == null)
				cb_getDataTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTypeName);
			return cb_getDataTypeName;
		}

		/// <summary>
		/// Hands DataTypeName back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetDataTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataTypeName);
		}
#pragma warning restore 0169

		IntPtr id_getDataTypeName;
		public unsafe string DataTypeName {
			get {
				if (id_getDataTypeName == IntPtr.Zero)
					id_getDataTypeName = JNIEnv.GetMethodID (class_ref, "getDataTypeName", "()Ljava/lang/String;");
				// Converts the Java string and releases its local reference in one call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDataTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for CompareTo. This one uses an int-returning, one-argument
		/// marshal delegate.
		/// </summary>
		static Delegate cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		/// <summary>
		/// The int result from the managed CompareTo goes straight back to Java without conversion.
		/// </summary>
		static int n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Takes the broader IDataTypeReference, not IBibleReference, and matches the Java
		/// compareTo(IDataTypeReference) signature.
		/// </summary>
		public unsafe int CompareTo (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/lorvinix/datatypes/IDataTypeReference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the primitive result directly; the single argument comes from
			// the stack-allocated JValue array.
			return JNIEnv.CallIntMethod  (Handle, id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		/// <summary>
		/// Static delegate cache for CompareToUnconvertedDataTypeReference, whose marshal delegate
		/// also carries a boolean argument.
		/// </summary>
		static Delegate cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
#pragma warning disable 0169
		static Delegate GetCompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler ()
		{
			if (cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == null)
				cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z);
			return cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		}

		/// <summary>
		/// p1 arrives as a managed bool and is passed on unchanged; only p0 needs wrapping.
		/// </summary>
		static int n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareToUnconvertedDataTypeReference (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		public unsafe int CompareToUnconvertedDataTypeReference (global::Com.Lorvinix.Datatypes.IDataTypeReference p0, bool p1)
		{
			if (id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == IntPtr.Zero)
				id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNIEnv.GetMethodID (class_ref, "compareToUnconvertedDataTypeReference", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)I");
			// Two slots, in the order of the JNI signature: the reference first, then the boolean
			// (Z).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is wrapped in its own JValue so it matches the Z parameter in the
			// signature.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for IntersectsWithConversion, which uses a boolean-returning
		/// marshal delegate.
		/// </summary>
		static Delegate cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
#pragma warning disable 0169
		static Delegate GetIntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and returns the managed bool result directly
		/// to Java.
		/// </summary>
		static bool n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IntersectsWithConversion (p0);
		}
#pragma warning restore 0169

		IntPtr id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		/// <summary>
		/// Uses the signature (Lcom/lorvinix/datatypes/IDataTypeReference;)Z, so the result comes
		/// from CallBooleanMethod.
		/// </summary>
		public unsafe bool IntersectsWithConversion (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		/// <summary>
		/// Static delegate cache for the plain-text rendering callback.
		/// </summary>
		static Delegate cb_renderCurrentLocalePlainText;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextHandler ()
		{
			if (cb_renderCurrentLocalePlainText == null)
				cb_renderCurrentLocalePlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainText);
			return cb_renderCurrentLocalePlainText;
		}

		/// <summary>
		/// Calls the managed rendering method and returns its string to Java as a new Java string.
		/// </summary>
		static IntPtr n_RenderCurrentLocalePlainText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainText ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainText;
		/// <summary>
		/// This is one of three rendering methods (this one, Medium and Short); each is a separate
		/// Java method with its own cached method ID.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainText ()
		{
			if (id_renderCurrentLocalePlainText == IntPtr.Zero)
				id_renderCurrentLocalePlainText = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainText", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainText), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the medium rendering callback.
		/// </summary>
		static Delegate cb_renderCurrentLocalePlainTextMedium;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextMediumHandler ()
		{
			if (cb_renderCurrentLocalePlainTextMedium == null)
				cb_renderCurrentLocalePlainTextMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextMedium);
			return cb_renderCurrentLocalePlainTextMedium;
		}

		static IntPtr n_RenderCurrentLocalePlainTextMedium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextMedium ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextMedium;
		/// <summary>
		/// Follows the same lookup-and-call path as RenderCurrentLocalePlainText, but uses a
		/// different Java method name.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainTextMedium ()
		{
			if (id_renderCurrentLocalePlainTextMedium == IntPtr.Zero)
				id_renderCurrentLocalePlainTextMedium = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextMedium", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainTextMedium), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the short rendering callback.
		/// </summary>
		static Delegate cb_renderCurrentLocalePlainTextShort;
#pragma warning disable 0169
		static Delegate GetRenderCurrentLocalePlainTextShortHandler ()
		{
			if (cb_renderCurrentLocalePlainTextShort == null)
				cb_renderCurrentLocalePlainTextShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextShort);
			return cb_renderCurrentLocalePlainTextShort;
		}

		static IntPtr n_RenderCurrentLocalePlainTextShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RenderCurrentLocalePlainTextShort ());
		}
#pragma warning restore 0169

		IntPtr id_renderCurrentLocalePlainTextShort;
		/// <summary>
		/// Each call makes a fresh Java call; the rendered text is not cached here.
		/// </summary>
		public unsafe string RenderCurrentLocalePlainTextShort ()
		{
			if (id_renderCurrentLocalePlainTextShort == IntPtr.Zero)
				id_renderCurrentLocalePlainTextShort = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextShort", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainTextShort), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the SaveToString callback.
		/// </summary>
		static Delegate cb_saveToString;
#pragma warning disable 0169
		static Delegate GetSaveToStringHandler ()
		{
			if (cb_saveToString == null)
				cb_saveToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveToString);
			return cb_saveToString;
		}

		/// <summary>
		/// Returns the managed SaveToString result to Java as a new Java string.
		/// </summary>
		static IntPtr n_SaveToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Datatypes.IBibleReference __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveToString ());
		}
#pragma warning restore 0169

		IntPtr id_saveToString;
		/// <summary>
		/// Returns the Java-side string form as a managed string, releasing the intermediate local
		/// reference.
		/// </summary>
		public unsafe string SaveToString ()
		{
			if (id_saveToString == IntPtr.Zero)
				id_saveToString = JNIEnv.GetMethodID (class_ref, "saveToString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveToString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
