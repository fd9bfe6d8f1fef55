/*
 * Lets managed code call a Java object that implements the IBibleReferenceRange Java interface,
 * and lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's own runtime class.
 * Every property and method resolves its Java method ID against that class on first use, caches it
 * in an instance field and invokes it on the object handle. The static n_ callbacks run the other
 * way: they find the managed object behind a Java "this" handle, read the matching member and
 * convert the result to a JNI value. Each Get...Handler method builds its callback delegate once
 * and keeps it in a static field, and Dispose drops the class reference before the base class
 * releases the object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes {
	/// <summary>
	/// Maps this class to the Java type name com/lorvinix/datatypes/IBibleReferenceRange;
	/// DoNotGenerateAcw=true keeps the build from emitting a Java class for it, as it only wraps
	/// objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleReferenceRange", DoNotGenerateAcw=true)]
	internal class IBibleReferenceRangeInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Datatypes.IBibleReferenceRange {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every method ID in this class is looked up against it. It is set once in the constructor
		/// and set back to zero in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static peer-member table shared by every instance and keyed on the interface's JNI name;
		/// it supplies the interface class for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IBibleReferenceRange", typeof (IBibleReferenceRangeInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate;
		/// unlike class_ref it is the same for every instance and this class never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer-member table to the base class; the two attributes hide the member
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the object's concrete class, rather than the
		/// interface class that java_class_ref holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface; transfer tells the runtime whether it
		/// takes over the caller's reference (TransferLocalRef, TransferGlobalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Lorvinix.Datatypes.IBibleReferenceRange GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so an object that does not implement
		/// the interface is rejected with InvalidCastException before the base class takes the
		/// handle. It returns the handle unchanged so it can sit inline in that call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message pairs the object's real Java class name with the interface name, so
				// a handle to a java.lang.String would report java.lang.String as the source type.
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.lorvinix.datatypes.IBibleReferenceRange"));
			}

			return handle;
		}

		/// <summary>
		/// Deletes the class global reference first, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the handle according to transfer; the body then records the
		/// object's class for the method-ID lookups that follow.
		/// </summary>
		public IBibleReferenceRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current
			// native frame, so it cannot be kept in a field as it is.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference lets class_ref outlive this call; Dispose is the
			// only place in this class that deletes it.
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local copy at once keeps the JNI local-reference table from filling when
			// many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBibleDataType callback; as a static field it
		/// is shared by all instances and stays reachable once created.
		/// </summary>
		static Delegate cb_getBibleDataType;

		/// <summary>
		/// Builds the callback delegate on the first request and returns that same delegate
		/// afterwards. The cast picks the delegate type whose shape matches n_GetBibleDataType: two
		/// pointer arguments and one pointer result.
		/// </summary>
		static Delegate GetGetBibleDataTypeHandler ()
		{
			if (cb_getBibleDataType == null)
				cb_getBibleDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleDataType);
			return cb_getBibleDataType;
		}
		
		/// <summary>
		/// Runs when Java calls getBibleDataType on a managed implementation. DoNotTransfer leaves
		/// native__this owned by the JNI call, and the managed result goes back as a new local
		/// reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBibleDataType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BibleDataType);
		}

		/// <summary>
		/// Method-ID cache for getBibleDataType; zero means not looked up yet. It is per instance
		/// because the ID comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getBibleDataType;
		
		public global::Com.Lorvinix.Datatypes.IBibleDataType BibleDataType {
			get {
				// The lookup happens on the first read, so a descriptor that does not match the
				// Java method fails here rather than in the constructor.
				// "()Lcom/lorvinix/datatypes/IBibleDataType;" means no arguments and a result of
				// that interface type.
				if (id_getBibleDataType == IntPtr.Zero)
					id_getBibleDataType = JNIEnv.GetMethodID (class_ref, "getBibleDataType", "()Lcom/lorvinix/datatypes/IBibleDataType;");
				// TransferLocalRef hands the call's local reference to GetObject, which takes it
				// over, so repeated reads do not pile up local references; a null Java result
				// arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (JNIEnv.CallObjectMethod (Handle, id_getBibleDataType), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getBibleReferenceAtNextVerse;

		static Delegate GetGetBibleReferenceAtNextVerseHandler ()
		{
			if (cb_getBibleReferenceAtNextVerse == null)
				cb_getBibleReferenceAtNextVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleReferenceAtNextVerse);
			return cb_getBibleReferenceAtNextVerse;
		}
		
		/// <summary>
		/// Same path as n_GetBibleDataType, reading BibleReferenceAtNextVerse from the managed
		/// object and returning it as a local reference.
		/// </summary>
		static IntPtr n_GetBibleReferenceAtNextVerse (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BibleReferenceAtNextVerse);
		}

		IntPtr id_getBibleReferenceAtNextVerse;
		
		/// <summary>
		/// Calls getBibleReferenceAtNextVerse and wraps its IBibleReference result with the same
		/// lazy lookup and ownership handling as BibleDataType.
		/// </summary>
		public global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtNextVerse {
			get {
				if (id_getBibleReferenceAtNextVerse == IntPtr.Zero)
					id_getBibleReferenceAtNextVerse = JNIEnv.GetMethodID (class_ref, "getBibleReferenceAtNextVerse", "()Lcom/lorvinix/datatypes/IBibleReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (Handle, id_getBibleReferenceAtNextVerse), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getBibleReferenceAtPreviousVerse;

		static Delegate GetGetBibleReferenceAtPreviousVerseHandler ()
		{
			if (cb_getBibleReferenceAtPreviousVerse == null)
				cb_getBibleReferenceAtPreviousVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBibleReferenceAtPreviousVerse);
			return cb_getBibleReferenceAtPreviousVerse;
		}
		
		/// <summary>
		/// Mirror of n_GetBibleReferenceAtNextVerse for the previous-verse member.
		/// </summary>
		static IntPtr n_GetBibleReferenceAtPreviousVerse (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BibleReferenceAtPreviousVerse);
		}

		IntPtr id_getBibleReferenceAtPreviousVerse;
		
		/// <summary>
		/// Calls getBibleReferenceAtPreviousVerse through its own cached method ID; the result
		/// handling matches BibleReferenceAtNextVerse.
		/// </summary>
		public global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtPreviousVerse {
			get {
				if (id_getBibleReferenceAtPreviousVerse == IntPtr.Zero)
					id_getBibleReferenceAtPreviousVerse = JNIEnv.GetMethodID (class_ref, "getBibleReferenceAtPreviousVerse", "()Lcom/lorvinix/datatypes/IBibleReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod (Handle, id_getBibleReferenceAtPreviousVerse), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getBook;

		static Delegate GetGetBookHandler ()
		{
			if (cb_getBook == null)
				cb_getBook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBook);
			return cb_getBook;
		}
		
		/// <summary>
		/// The int goes back to Java as it is, with no handle conversion and no local reference to
		/// manage.
		/// </summary>
		static int n_GetBook (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Book;
		}

		IntPtr id_getBook;
		
		/// <summary>
		/// Book is an int read through CallIntMethod with descriptor "()I", whereas Chapter and
		/// Verse below are strings, matching their Java descriptors.
		/// </summary>
		public int Book {
			get {
				if (id_getBook == IntPtr.Zero)
					id_getBook = JNIEnv.GetMethodID (class_ref, "getBook", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBook);
			}
		}
		
		static Delegate cb_getChapter;

		static Delegate GetGetChapterHandler ()
		{
			if (cb_getChapter == null)
				cb_getChapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChapter);
			return cb_getChapter;
		}
		
		/// <summary>
		/// NewString copies the managed string into a new Java string and returns its local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetChapter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Chapter);
		}

		IntPtr id_getChapter;
		
		public string Chapter {
			get {
				if (id_getChapter == IntPtr.Zero)
					id_getChapter = JNIEnv.GetMethodID (class_ref, "getChapter", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference once it has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChapter), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getShortLinkForm;

		static Delegate GetGetShortLinkFormHandler ()
		{
			if (cb_getShortLinkForm == null)
				cb_getShortLinkForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortLinkForm);
			return cb_getShortLinkForm;
		}
		
		/// <summary>
		/// Same string path as n_GetChapter, reading ShortLinkForm from the managed object.
		/// </summary>
		static IntPtr n_GetShortLinkForm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShortLinkForm);
		}

		IntPtr id_getShortLinkForm;
		
		/// <summary>
		/// Calls getShortLinkForm and returns the Java string as a managed string, following the
		/// Chapter pattern.
		/// </summary>
		public string ShortLinkForm {
			get {
				if (id_getShortLinkForm == IntPtr.Zero)
					id_getShortLinkForm = JNIEnv.GetMethodID (class_ref, "getShortLinkForm", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShortLinkForm), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getVerse;

		static Delegate GetGetVerseHandler ()
		{
			if (cb_getVerse == null)
				cb_getVerse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerse);
			return cb_getVerse;
		}
		
		/// <summary>
		/// Same string path as n_GetChapter, for Verse.
		/// </summary>
		static IntPtr n_GetVerse (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Verse);
		}

		IntPtr id_getVerse;
		
		/// <summary>
		/// Verse is a string like Chapter, read through its own cached method ID.
		/// </summary>
		public string Verse {
			get {
				if (id_getVerse == IntPtr.Zero)
					id_getVerse = JNIEnv.GetMethodID (class_ref, "getVerse", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVerse), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;

		static Delegate GetComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_Handler ()
		{
			if (cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ == null)
				cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_);
			return cb_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;
		}
		
		/// <summary>
		/// Both incoming handles are wrapped with DoNotTransfer because the JNI call owns them; a
		/// zero native_p0 gives a null p0.
		/// </summary>
		static IntPtr n_ComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Integer result is sent back as a local reference, so a null Integer reaches Java
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.ComparePastEndTo (p0));
		}

		IntPtr id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_;
		
		/// <summary>
		/// The result is a java.lang.Integer object rather than an int, so the Java method can
		/// return null, which reaches the caller as null.
		/// </summary>
		public unsafe global::Java.Lang.Integer ComparePastEndTo (global::Com.Lorvinix.Datatypes.IBibleReference p0)
		{
			if (id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ == IntPtr.Zero)
				id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_ = JNIEnv.GetMethodID (class_ref, "comparePastEndTo", "(Lcom/lorvinix/datatypes/IBibleReference;)Ljava/lang/Integer;");
			// One JValue slot on the stack holds the single argument; it only has to live for the
			// duration of the call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null. The cast to
			// Java.Lang.Object means an argument that implements the interface without deriving
			// from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_comparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;

		static Delegate GetConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_Handler ()
		{
			if (cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ == null)
				cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_);
			return cb_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;
		}
		
		/// <summary>
		/// Wraps this and the IBibleDataType argument without taking ownership, then returns the
		/// converted reference as a local reference.
		/// </summary>
		static IntPtr n_ConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IBibleDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertToBibleDataType (p0));
		}

		IntPtr id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_;
		
		/// <summary>
		/// The descriptor takes one IBibleDataType and returns an IBibleReference; argument passing
		/// follows ComparePastEndTo.
		/// </summary>
		public unsafe global::Com.Lorvinix.Datatypes.IBibleReference ConvertToBibleDataType (global::Com.Lorvinix.Datatypes.IBibleDataType p0)
		{
			if (id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ == IntPtr.Zero)
				id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_ = JNIEnv.GetMethodID (class_ref, "convertToBibleDataType", "(Lcom/lorvinix/datatypes/IBibleDataType;)Lcom/lorvinix/datatypes/IBibleReference;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReference> (JNIEnv.CallObjectMethod  (Handle, id_convertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataType;

		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}
		
		/// <summary>
		/// Same path as n_GetBibleDataType, reading the wider DataType member.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataType);
		}

		IntPtr id_getDataType;
		
		/// <summary>
		/// Calls getDataType, which is declared to return the general IDataType rather than the
		/// IBibleDataType that BibleDataType returns.
		/// </summary>
		public global::Com.Lorvinix.Datatypes.IDataType DataType {
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/lorvinix/datatypes/IDataType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataType> (JNIEnv.CallObjectMethod (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getDataTypeName;

		static Delegate GetGetDataTypeNameHandler ()
		{
			if (cb_getDataTypeName == null)
				cb_getDataTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTypeName);
			return cb_getDataTypeName;
		}
		
		/// <summary>
		/// Converts the managed DataTypeName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDataTypeName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTypeName);
		}

		IntPtr id_getDataTypeName;
		
		/// <summary>
		/// Calls getDataTypeName and returns its string, freeing the Java local reference.
		/// </summary>
		public string DataTypeName {
			get {
				if (id_getDataTypeName == IntPtr.Zero)
					id_getDataTypeName = JNIEnv.GetMethodID (class_ref, "getDataTypeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDataTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;

		static Delegate GetCompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}
		
		/// <summary>
		/// The int result from the managed CompareTo goes back to Java unchanged.
		/// </summary>
		static int n_CompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}

		IntPtr id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_;
		
		/// <summary>
		/// Calls compareTo with descriptor "(Lcom/lorvinix/datatypes/IDataTypeReference;)I"; the
		/// int is returned as the Java method produced it, and its meaning is defined there.
		/// </summary>
		public unsafe int CompareTo (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/lorvinix/datatypes/IDataTypeReference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod  (Handle, id_compareTo_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		static Delegate cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;

		static Delegate GetCompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler ()
		{
			if (cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == null)
				cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z);
			return cb_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		}
		
		/// <summary>
		/// The Java boolean arrives already converted to bool, as the Z in the delegate type name
		/// and in the method signature shows.
		/// </summary>
		static int n_CompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorvinix.Datatypes.IBibleReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareToUnconvertedDataTypeReference (p0, p1);
		}

		IntPtr id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z;
		
		public unsafe int CompareToUnconvertedDataTypeReference (global::Com.Lorvinix.Datatypes.IDataTypeReference p0, bool p1)
		{
			if (id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z == IntPtr.Zero)
				id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z = JNIEnv.GetMethodID (class_ref, "compareToUnconvertedDataTypeReference", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)I");
			// Two slots: the reference in slot 0 and the boolean in slot 1, in the order the
			// descriptor "(L...;Z)I" lists them; the order of the slots must follow that
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_compareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_Z, __args);
		}

		static Delegate cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;

		static Delegate GetIntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_Handler ()
		{
			if (cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == null)
				cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_);
			return cb_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		}
		
		/// <summary>
		/// The managed bool is handed back to Java directly, with no reference to convert.
		/// </summary>
		static bool n_IntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Datatypes.IBibleReferenceRange __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Datatypes.IDataTypeReference p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IntersectsWithConversion (p0);
		}

		IntPtr id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_;
		
		/// <summary>
		/// Calls intersectsWithConversion; the null handling and the cast on p0 work as in
		/// ComparePastEndTo.
		/// </summary>
		public unsafe bool IntersectsWithConversion (global::Com.Lorvinix.Datatypes.IDataTypeReference p0)
		{
			if (id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ == IntPtr.Zero)
				id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_ = JNIEnv.GetMethodID (class_ref, "intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod is the JNI call that matches the Z return in the descriptor.
			return JNIEnv.CallBooleanMethod  (Handle, id_intersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_, __args);
		}

		static Delegate cb_renderCurrentLocalePlainText;

		static Delegate GetRenderCurrentLocalePlainTextHandler ()
		{
			if (cb_renderCurrentLocalePlainText == null)
				cb_renderCurrentLocalePlainText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainText);
			return cb_renderCurrentLocalePlainText;
		}
		
		/// <summary>
		/// Converts the managed rendering into a new Java string for the caller.
		/// </summary>
		static IntPtr n_RenderCurrentLocalePlainText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderCurrentLocalePlainText ());
		}

		IntPtr id_renderCurrentLocalePlainText;
		
		/// <summary>
		/// Calls renderCurrentLocalePlainText and returns its Java string as a managed string; the
		/// Medium and Short variants below take the same path with their own cached method IDs.
		/// </summary>
		public string RenderCurrentLocalePlainText ()
		{
			if (id_renderCurrentLocalePlainText == IntPtr.Zero)
				id_renderCurrentLocalePlainText = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainText", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainText), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_renderCurrentLocalePlainTextMedium;

		static Delegate GetRenderCurrentLocalePlainTextMediumHandler ()
		{
			if (cb_renderCurrentLocalePlainTextMedium == null)
				cb_renderCurrentLocalePlainTextMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextMedium);
			return cb_renderCurrentLocalePlainTextMedium;
		}
		
		static IntPtr n_RenderCurrentLocalePlainTextMedium (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderCurrentLocalePlainTextMedium ());
		}

		IntPtr id_renderCurrentLocalePlainTextMedium;
		
		/// <summary>
		/// Calls renderCurrentLocalePlainTextMedium through its own cached method ID.
		/// </summary>
		public string RenderCurrentLocalePlainTextMedium ()
		{
			if (id_renderCurrentLocalePlainTextMedium == IntPtr.Zero)
				id_renderCurrentLocalePlainTextMedium = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextMedium", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainTextMedium), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_renderCurrentLocalePlainTextShort;

		static Delegate GetRenderCurrentLocalePlainTextShortHandler ()
		{
			if (cb_renderCurrentLocalePlainTextShort == null)
				cb_renderCurrentLocalePlainTextShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RenderCurrentLocalePlainTextShort);
			return cb_renderCurrentLocalePlainTextShort;
		}
		
		static IntPtr n_RenderCurrentLocalePlainTextShort (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderCurrentLocalePlainTextShort ());
		}

		IntPtr id_renderCurrentLocalePlainTextShort;
		
		/// <summary>
		/// Calls renderCurrentLocalePlainTextShort through its own cached method ID.
		/// </summary>
		public string RenderCurrentLocalePlainTextShort ()
		{
			if (id_renderCurrentLocalePlainTextShort == IntPtr.Zero)
				id_renderCurrentLocalePlainTextShort = JNIEnv.GetMethodID (class_ref, "renderCurrentLocalePlainTextShort", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderCurrentLocalePlainTextShort), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_saveToString;

		static Delegate GetSaveToStringHandler ()
		{
			if (cb_saveToString == null)
				cb_saveToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveToString);
			return cb_saveToString;
		}
		
		/// <summary>
		/// Converts the result of the managed SaveToString into a new Java string.
		/// </summary>
		static IntPtr n_SaveToString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SaveToString ());
		}

		IntPtr id_saveToString;
		
		/// <summary>
		/// Calls saveToString and returns its result as a managed string, freeing the Java local
		/// reference.
		/// </summary>
		public string SaveToString ()
		{
			if (id_saveToString == IntPtr.Zero)
				id_saveToString = JNIEnv.GetMethodID (class_ref, "saveToString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_saveToString), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getEndReference;

		static Delegate GetGetEndReferenceHandler ()
		{
			if (cb_getEndReference == null)
				cb_getEndReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndReference);
			return cb_getEndReference;
		}
		
		/// <summary>
		/// Returns the managed EndReference to Java as a local reference.
		/// </summary>
		static IntPtr n_GetEndReference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndReference);
		}

		IntPtr id_getEndReference;
		
		/// <summary>
		/// Calls getEndReference, which is declared to return the general IDataTypeReference rather
		/// than an IBibleReference.
		/// </summary>
		public global::Com.Lorvinix.Datatypes.IDataTypeReference EndReference {
			get {
				if (id_getEndReference == IntPtr.Zero)
					id_getEndReference = JNIEnv.GetMethodID (class_ref, "getEndReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (Handle, id_getEndReference), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getStartReference;

		static Delegate GetGetStartReferenceHandler ()
		{
			if (cb_getStartReference == null)
				cb_getStartReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartReference);
			return cb_getStartReference;
		}
		
		/// <summary>
		/// Returns the managed StartReference to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStartReference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IBibleReferenceRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartReference);
		}

		IntPtr id_getStartReference;
		
		/// <summary>
		/// Calls getStartReference with the same descriptor shape and ownership handling as
		/// EndReference.
		/// </summary>
		public global::Com.Lorvinix.Datatypes.IDataTypeReference StartReference {
			get {
				if (id_getStartReference == IntPtr.Zero)
					id_getStartReference = JNIEnv.GetMethodID (class_ref, "getStartReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;");
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (JNIEnv.CallObjectMethod (Handle, id_getStartReference), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
