/*
 * Lets managed code read a Java object that implements the Java interface
 * com/lorvinix/digitallibrary/IResourceInfo through the managed IResourceInfo interface, and
 * provides the callbacks through which Java can reach a managed implementation of that interface.
 * Construction checks the handle against the interface class and stores the object's concrete Java
 * class as a global reference in class_ref. Each getter looks up a JNI method ID on that class on
 * first use, caches it per instance, calls the Java method on Handle and turns the result into a
 * managed value. The static cb_ fields, Get...Handler methods and n_ callbacks run the other way:
 * an n_ method finds the managed peer and converts its property value into a JNI return value.
 * Dispose releases the global class reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Com.Lorvinix.Datatypes;
using System.Runtime.CompilerServices;
using Java.Lang;
using Java.Net;

namespace Com.Lorvinix.Digitallibrary
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvinix/digitallibrary/IResourceInfo", DoNotGenerateAcw=true)]
	internal class IResourceInfoInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IResourceInfo {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface,
		/// so method IDs are resolved on the concrete class. It is set once in the constructor and
		/// released and zeroed in Dispose. Getters that have not yet cached their method ID depend
		/// on it still being live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class com/lorvinix/digitallibrary/IResourceInfo, taken from
		/// _members. It is static because it is the same for every instance, and in this class only
		/// Validate reads it, to test that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the shared _members table, which names the Java
			// interface and pairs it with this invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base the wrapped object's concrete Java class from class_ref rather than
			// the interface class; after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type stored in _members, which was created with typeof
			// (IResourceInfoInvoker), as the type paired with that class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to an IResourceInfo through the runtime's peer lookup; transfer
		/// says whether the caller's reference is taken over (TransferLocalRef) or left untouched
		/// (DoNotTransfer).
		/// </summary>
		public static global::Com.Lorvinix.Digitallibrary.IResourceInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.IResourceInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called in the constructor's base initializer, so it runs before the base
			// constructor. A handle whose object does not implement the interface is therefore
			// rejected with an InvalidCastException naming the object's actual Java class before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.digitallibrary.IResourceInfo"));
			// A valid handle passes through unchanged so it can feed the base constructor together
			// with transfer.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing the field keeps a second Dispose from
			// deleting the same global reference twice: the second call sees IntPtr.Zero and skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; the base then disposes the object's own
			// handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor takes it according to
		/// transfer, and only then is Handle available for GetObjectClass in the body.
		/// </summary>
		public IResourceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it cannot be stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used by
			// every later getter on this instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right away, since class_ref now holds its own global
			// reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getAbbreviatedTitle callback; null until its handler is first
		/// requested, then shared by all instances because the field is static.
		/// </summary>
		static Delegate cb_getAbbreviatedTitle;
#pragma warning disable 0169
		static Delegate GetGetAbbreviatedTitleHandler ()
		{
			// Created only on the first request, so later callers get the same delegate. The
			// _JniMarshal_PP_L cast fixes its shape: two pointer parameters (JNI environment and
			// the Java this) and an object-reference return, matching n_GetAbbreviatedTitle's
			// IntPtr result.
			if (cb_getAbbreviatedTitle == null)
				cb_getAbbreviatedTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbbreviatedTitle);
			return cb_getAbbreviatedTitle;
		}

		static IntPtr n_GetAbbreviatedTitle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller; the peer lookup
			// must not delete that reference.
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new local java.lang.String from the managed value, and that local
			// reference becomes the Java method's return value.
			return JNIEnv.NewString (__this.AbbreviatedTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAbbreviatedTitle method ID; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_getAbbreviatedTitle;
		public unsafe string AbbreviatedTitle {
			get {
				// Looked up on class_ref only on first use. The descriptor ()Ljava/lang/String;
				// means no arguments and a java.lang.String result; if the Java class has no
				// method matching both name and descriptor, the lookup fails.
				if (id_getAbbreviatedTitle == IntPtr.Zero)
					id_getAbbreviatedTitle = JNIEnv.GetMethodID (class_ref, "getAbbreviatedTitle", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// convert it to a managed string and release that reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAbbreviatedTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAddedUtc;
#pragma warning disable 0169
		static Delegate GetGetAddedUtcHandler ()
		{
			if (cb_getAddedUtc == null)
				cb_getAddedUtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAddedUtc);
			return cb_getAddedUtc;
		}

		static int n_GetAddedUtc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive int crosses JNI by value, so unlike the string callbacks no Java object
			// is created here.
			return __this.AddedUtc;
		}
#pragma warning restore 0169

		IntPtr id_getAddedUtc;
		public unsafe int AddedUtc {
			get {
				if (id_getAddedUtc == IntPtr.Zero)
					id_getAddedUtc = JNIEnv.GetMethodID (class_ref, "getAddedUtc", "()I");
				// Descriptor ()I, so CallIntMethod hands back the value directly and there is no
				// local reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getAddedUtc);
			}
		}

		static Delegate cb_getAuthors;
#pragma warning disable 0169
		static Delegate GetGetAuthorsHandler ()
		{
			if (cb_getAuthors == null)
				cb_getAuthors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthors);
			return cb_getAuthors;
		}

		static IntPtr n_GetAuthors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the managed list into a local
			// java.util.List reference for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Authors);
		}
#pragma warning restore 0169

		IntPtr id_getAuthors;
		public unsafe global::System.Collections.Generic.IList<string> Authors {
			get {
				if (id_getAuthors == IntPtr.Zero)
					id_getAuthors = JNIEnv.GetMethodID (class_ref, "getAuthors", "()Ljava/util/List;");
				// The java.util.List reference goes to JavaList<string>.FromJniHandle with
				// TransferLocalRef, so the wrapper takes over that local reference. The descriptor
				// names only java/util/List, so JNI does not check the element type.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAuthors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBestSeriesTitle;
#pragma warning disable 0169
		static Delegate GetGetBestSeriesTitleHandler ()
		{
			if (cb_getBestSeriesTitle == null)
				cb_getBestSeriesTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBestSeriesTitle);
			return cb_getBestSeriesTitle;
		}

		static IntPtr n_GetBestSeriesTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string path as n_GetAbbreviatedTitle: peer lookup without transfer, then a new
			// local java.lang.String.
			return JNIEnv.NewString (__this.BestSeriesTitle);
		}
#pragma warning restore 0169

		IntPtr id_getBestSeriesTitle;
		public unsafe string BestSeriesTitle {
			get {
				if (id_getBestSeriesTitle == IntPtr.Zero)
					id_getBestSeriesTitle = JNIEnv.GetMethodID (class_ref, "getBestSeriesTitle", "()Ljava/lang/String;");
				// Each call goes back to Java; only the method ID is cached, never the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBestSeriesTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomAbbreviatedTitle;
#pragma warning disable 0169
		static Delegate GetGetCustomAbbreviatedTitleHandler ()
		{
			if (cb_getCustomAbbreviatedTitle == null)
				cb_getCustomAbbreviatedTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomAbbreviatedTitle);
			return cb_getCustomAbbreviatedTitle;
		}

		static IntPtr n_GetCustomAbbreviatedTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value becomes a new java.lang.String local reference returned to Java.
			return JNIEnv.NewString (__this.CustomAbbreviatedTitle);
		}
#pragma warning restore 0169

		IntPtr id_getCustomAbbreviatedTitle;
		public unsafe string CustomAbbreviatedTitle {
			get {
				if (id_getCustomAbbreviatedTitle == IntPtr.Zero)
					id_getCustomAbbreviatedTitle = JNIEnv.GetMethodID (class_ref, "getCustomAbbreviatedTitle", "()Ljava/lang/String;");
				// Same lazily cached ID and GetString conversion as AbbreviatedTitle, on its own
				// method ID field.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomAbbreviatedTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomTitle;
#pragma warning disable 0169
		static Delegate GetGetCustomTitleHandler ()
		{
			if (cb_getCustomTitle == null)
				cb_getCustomTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTitle);
			return cb_getCustomTitle;
		}

		static IntPtr n_GetCustomTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomTitle);
		}
#pragma warning restore 0169

		IntPtr id_getCustomTitle;
		public unsafe string CustomTitle {
			get {
				if (id_getCustomTitle == IntPtr.Zero)
					id_getCustomTitle = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "()Ljava/lang/String;");
				// Reads getCustomTitle through its own cached method ID; the string is converted
				// and its local reference released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDictValues;
#pragma warning disable 0169
		static Delegate GetGetDictValuesHandler ()
		{
			if (cb_getDictValues == null)
				cb_getDictValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDictValues);
			return cb_getDictValues;
		}

		static IntPtr n_GetDictValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary, keyed by ResourceField with Java.Lang.Object values, is
			// converted into a local java.util.Map reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Com.Lorvinix.Digitallibrary.ResourceField, global::Java.Lang.Object>.ToLocalJniHandle (__this.DictValues);
		}
#pragma warning restore 0169

		IntPtr id_getDictValues;
		public unsafe global::System.Collections.Generic.IDictionary<global::Com.Lorvinix.Digitallibrary.ResourceField, global::Java.Lang.Object> DictValues {
			get {
				if (id_getDictValues == IntPtr.Zero)
					id_getDictValues = JNIEnv.GetMethodID (class_ref, "getDictValues", "()Ljava/util/Map;");
				// The Map result is wrapped as a JavaDictionary from ResourceField to
				// Java.Lang.Object. Since the descriptor says only java/util/Map, whether keys and
				// values match those types rests on the Java implementation.
				return global::Android.Runtime.JavaDictionary<global::Com.Lorvinix.Digitallibrary.ResourceField, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDictValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDownloadState;
#pragma warning disable 0169
		static Delegate GetGetDownloadStateHandler ()
		{
			if (cb_getDownloadState == null)
				cb_getDownloadState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadState);
			return cb_getDownloadState;
		}

		static IntPtr n_GetDownloadState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DownloadState is itself a Java-backed type, so JNIEnv.ToLocalJniHandle returns a new
			// local reference to its Java object instead of building a string or collection.
			return JNIEnv.ToLocalJniHandle (__this.DownloadState);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadState;
		public unsafe global::Com.Lorvinix.Digitallibrary.DownloadState DownloadState {
			get {
				if (id_getDownloadState == IntPtr.Zero)
					id_getDownloadState = JNIEnv.GetMethodID (class_ref, "getDownloadState", "()Lcom/lorvinix/digitallibrary/DownloadState;");
				// GetObject with TransferLocalRef maps the returned reference to a managed
				// DownloadState peer and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (JNIEnv.CallObjectMethod (Handle, id_getDownloadState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isInReadLater;
#pragma warning disable 0169
		static Delegate GetIsInReadLaterHandler ()
		{
			if (cb_isInReadLater == null)
				cb_isInReadLater = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInReadLater);
			return cb_isInReadLater;
		}

		static bool n_IsInReadLater (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInReadLater;
		}
#pragma warning restore 0169

		IntPtr id_isInReadLater;
		public unsafe bool IsInReadLater {
			get {
				// The Java getter is isInReadLater, not getInReadLater, so the lookup uses that
				// name with the ()Z descriptor.
				if (id_isInReadLater == IntPtr.Zero)
					id_isInReadLater = JNIEnv.GetMethodID (class_ref, "isInReadLater", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool with no reference
				// handling.
				return JNIEnv.CallBooleanMethod (Handle, id_isInReadLater);
			}
		}

		static Delegate cb_getLanguages;
#pragma warning disable 0169
		static Delegate GetGetLanguagesHandler ()
		{
			if (cb_getLanguages == null)
				cb_getLanguages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguages);
			return cb_getLanguages;
		}

		static IntPtr n_GetLanguages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Languages is a single string, not a list, so it goes back through NewString like the
			// titles.
			return JNIEnv.NewString (__this.Languages);
		}
#pragma warning restore 0169

		IntPtr id_getLanguages;
		public unsafe string Languages {
			get {
				if (id_getLanguages == IntPtr.Zero)
					id_getLanguages = JNIEnv.GetMethodID (class_ref, "getLanguages", "()Ljava/lang/String;");
				// The ()Ljava/lang/String; descriptor makes this one string; any splitting into
				// separate languages is not done here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLanguages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastUpdatedUtc;
#pragma warning disable 0169
		static Delegate GetGetLastUpdatedUtcHandler ()
		{
			if (cb_getLastUpdatedUtc == null)
				cb_getLastUpdatedUtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastUpdatedUtc);
			return cb_getLastUpdatedUtc;
		}

		static int n_GetLastUpdatedUtc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned by value, as in n_GetAddedUtc.
			return __this.LastUpdatedUtc;
		}
#pragma warning restore 0169

		IntPtr id_getLastUpdatedUtc;
		public unsafe int LastUpdatedUtc {
			get {
				if (id_getLastUpdatedUtc == IntPtr.Zero)
					id_getLastUpdatedUtc = JNIEnv.GetMethodID (class_ref, "getLastUpdatedUtc", "()I");
				// Same int path as AddedUtc: cached ID for ()I, then CallIntMethod.
				return JNIEnv.CallIntMethod (Handle, id_getLastUpdatedUtc);
			}
		}

		static Delegate cb_getRating;
#pragma warning disable 0169
		static Delegate GetGetRatingHandler ()
		{
			if (cb_getRating == null)
				cb_getRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRating);
			return cb_getRating;
		}

		static IntPtr n_GetRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Rating is a boxed java.lang.Double, so it is returned as an object reference through
			// ToLocalJniHandle rather than as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.Rating);
		}
#pragma warning restore 0169

		IntPtr id_getRating;
		public unsafe global::Java.Lang.Double Rating {
			get {
				if (id_getRating == IntPtr.Zero)
					id_getRating = JNIEnv.GetMethodID (class_ref, "getRating", "()Ljava/lang/Double;");
				// Descriptor ()Ljava/lang/Double; asks for the boxed type, so CallObjectMethod is
				// used instead of CallDoubleMethod. A Java null can be carried this way, which a
				// primitive double could not.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getRating), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecordId;
#pragma warning disable 0169
		static Delegate GetGetRecordIdHandler ()
		{
			if (cb_getRecordId == null)
				cb_getRecordId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRecordId);
			return cb_getRecordId;
		}

		static long n_GetRecordId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordId;
		}
#pragma warning restore 0169

		IntPtr id_getRecordId;
		public unsafe long RecordId {
			get {
				if (id_getRecordId == IntPtr.Zero)
					id_getRecordId = JNIEnv.GetMethodID (class_ref, "getRecordId", "()J");
				// CallLongMethod for the ()J descriptor gives a 64-bit value as a C# long; for
				// example, a record ID above 2147483647 survives intact, where an int getter would
				// not hold it.
				return JNIEnv.CallLongMethod (Handle, id_getRecordId);
			}
		}

		static Delegate cb_getReferenceSupersets;
#pragma warning disable 0169
		static Delegate GetGetReferenceSupersetsHandler ()
		{
			if (cb_getReferenceSupersets == null)
				cb_getReferenceSupersets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferenceSupersets);
			return cb_getReferenceSupersets;
		}

		static IntPtr n_GetReferenceSupersets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are IDataTypeReference peers from Com.Lorvinix.Datatypes; the list and its
			// items go back to Java as one java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.ReferenceSupersets);
		}
#pragma warning restore 0169

		IntPtr id_getReferenceSupersets;
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> ReferenceSupersets {
			get {
				if (id_getReferenceSupersets == IntPtr.Zero)
					id_getReferenceSupersets = JNIEnv.GetMethodID (class_ref, "getReferenceSupersets", "()Ljava/util/List;");
				// Wrapped as a JavaList of IDataTypeReference; the descriptor again names only
				// java/util/List, so the element type is assumed, not checked by JNI.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReferenceSupersets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceFileUri;
#pragma warning disable 0169
		static Delegate GetGetResourceFileUriHandler ()
		{
			if (cb_getResourceFileUri == null)
				cb_getResourceFileUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceFileUri);
			return cb_getResourceFileUri;
		}

		static IntPtr n_GetResourceFileUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URI stays a Java object, so ToLocalJniHandle returns a new local reference to
			// it.
			return JNIEnv.ToLocalJniHandle (__this.ResourceFileUri);
		}
#pragma warning restore 0169

		IntPtr id_getResourceFileUri;
		public unsafe global::Java.Net.URI ResourceFileUri {
			get {
				if (id_getResourceFileUri == IntPtr.Zero)
					id_getResourceFileUri = JNIEnv.GetMethodID (class_ref, "getResourceFileUri", "()Ljava/net/URI;");
				// The result stays a Java.Net.URI peer rather than being converted to System.Uri;
				// GetObject releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallObjectMethod (Handle, id_getResourceFileUri), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ResourceId is a string here, not a number, and is returned through NewString.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		IntPtr id_getResourceId;
		public unsafe string ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// Read through its own cached method ID on each access; nothing about the value is
				// cached.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeries;
#pragma warning disable 0169
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeries);
			return cb_getSeries;
		}

		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Series goes back to Java as a new java.lang.String local reference.
			return JNIEnv.NewString (__this.Series);
		}
#pragma warning restore 0169

		IntPtr id_getSeries;
		public unsafe string Series {
			get {
				if (id_getSeries == IntPtr.Zero)
					id_getSeries = JNIEnv.GetMethodID (class_ref, "getSeries", "()Ljava/lang/String;");
				// Same string path as the title getters, with its own method ID field.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSortTitle;
#pragma warning disable 0169
		static Delegate GetGetSortTitleHandler ()
		{
			if (cb_getSortTitle == null)
				cb_getSortTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortTitle);
			return cb_getSortTitle;
		}

		static IntPtr n_GetSortTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SortTitle is returned as a new java.lang.String local reference.
			return JNIEnv.NewString (__this.SortTitle);
		}
#pragma warning restore 0169

		IntPtr id_getSortTitle;
		public unsafe string SortTitle {
			get {
				if (id_getSortTitle == IntPtr.Zero)
					id_getSortTitle = JNIEnv.GetMethodID (class_ref, "getSortTitle", "()Ljava/lang/String;");
				// Converted by GetString with TransferLocalRef, so no local reference outlives the
				// getter.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSortTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedPlatforms;
#pragma warning disable 0169
		static Delegate GetGetSupportedPlatformsHandler ()
		{
			if (cb_getSupportedPlatforms == null)
				cb_getSupportedPlatforms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPlatforms);
			return cb_getSupportedPlatforms;
		}

		static IntPtr n_GetSupportedPlatforms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed platform list is converted to a java.util.List local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedPlatforms);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedPlatforms;
		public unsafe global::System.Collections.Generic.IList<string> SupportedPlatforms {
			get {
				if (id_getSupportedPlatforms == IntPtr.Zero)
					id_getSupportedPlatforms = JNIEnv.GetMethodID (class_ref, "getSupportedPlatforms", "()Ljava/util/List;");
				// Wrapped as a JavaList<string> that takes over the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedPlatforms), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Title is returned through NewString like the other string callbacks.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Separate from CustomTitle and AbbreviatedTitle; each reads its own Java method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTraits;
#pragma warning disable 0169
		static Delegate GetGetTraitsHandler ()
		{
			if (cb_getTraits == null)
				cb_getTraits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraits);
			return cb_getTraits;
		}

		static IntPtr n_GetTraits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Traits are sent back as a java.util.List of strings.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Traits);
		}
#pragma warning restore 0169

		IntPtr id_getTraits;
		public unsafe global::System.Collections.Generic.IList<string> Traits {
			get {
				if (id_getTraits == IntPtr.Zero)
					id_getTraits = JNIEnv.GetMethodID (class_ref, "getTraits", "()Ljava/util/List;");
				// Same list path as Authors and UserTags, with its own cached method ID.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTraits), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type is returned to Java as a string.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Because this property is named Type, the bare name Type inside this class refers to it,
		/// so ThresholdType must spell out global::System.Type.
		/// </summary>
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserTags;
#pragma warning disable 0169
		static Delegate GetGetUserTagsHandler ()
		{
			if (cb_getUserTags == null)
				cb_getUserTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserTags);
			return cb_getUserTags;
		}

		static IntPtr n_GetUserTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// User tags go back to Java as a java.util.List local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserTags);
		}
#pragma warning restore 0169

		IntPtr id_getUserTags;
		public unsafe global::System.Collections.Generic.IList<string> UserTags {
			get {
				if (id_getUserTags == IntPtr.Zero)
					id_getUserTags = JNIEnv.GetMethodID (class_ref, "getUserTags", "()Ljava/util/List;");
				// Wrapped as a JavaList<string> over the returned java.util.List reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUserTags), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Version is a string on both sides and is returned through NewString.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// A string read through getVersion's cached method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fields;
#pragma warning disable 0169
		static Delegate GetFieldsHandler ()
		{
			if (cb_fields == null)
				cb_fields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fields);
			return cb_fields;
		}

		static IntPtr n_Fields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Digitallibrary.IResourceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fields is a method on the managed side too, so the callback calls __this.Fields ()
			// and returns the ResourceFieldSet peer as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Fields ());
		}
#pragma warning restore 0169

		IntPtr id_fields;
		/// <summary>
		/// The Java method is fields, with no get prefix, and it is exposed here as a method rather
		/// than a property. Each call runs the Java method again and wraps the returned
		/// ResourceFieldSet with GetObject, releasing the local reference.
		/// </summary>
		public unsafe global::Com.Lorvinix.Digitallibrary.ResourceFieldSet Fields ()
		{
			if (id_fields == IntPtr.Zero)
				id_fields = JNIEnv.GetMethodID (class_ref, "fields", "()Lcom/lorvinix/digitallibrary/ResourceFieldSet;");
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceFieldSet> (JNIEnv.CallObjectMethod (Handle, id_fields), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static peer-member table that names the Java interface and pairs it with this invoker
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IResourceInfo", typeof (IResourceInfoInvoker));
	}
}
