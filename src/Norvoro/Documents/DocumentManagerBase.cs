/*
 * Lets .NET code implement a Java abstract document manager class and lets Java call into it. When
 * Java calls one of the abstract methods on an object whose class is a .NET subclass, the call
 * enters a static n_ method. That method turns the JNI handles into managed objects, calls the
 * override, and turns any result back into a JNI handle. Apart from the constructor,
 * RaiseDocumentsChanged is the only member that calls out to Java, and it does so through
 * _members. Every path shares the one _members table for the Java class, and each Get...Handler
 * method lazily creates and caches the delegate that its Register attribute names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentManagerBase", DoNotGenerateAcw=true)]
	public abstract class DocumentManagerBase : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class named by the JNI path. It resolves and caches the class
		/// reference and the method IDs, and every member below that reaches Java goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentManagerBase", typeof (DocumentManagerBase));
		/// <summary>
		/// Raw handle of the Java class, taken from the peer type that _members already holds. The
		/// getter creates no new reference, so callers get a shared handle they do not own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The base Java.Lang.Object reads
		/// this property to use this class's member table rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object where the Java-declared members of
		/// this class sit. Calls made on a managed subclass can then be routed to the Java
		/// implementation instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; an instance whose runtime type differs from
		/// it is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. transfer says
		/// whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DocumentManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/constructor[@name='DocumentManagerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used both to allocate the object
			// and to run that constructor.
			const string __id = "()V";

			// A handle is already set when the Java object came first and this managed peer is
			// being attached to it. Creating a second Java object here would break that pairing,
			// so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object for the runtime type, which is always a subclass because
			// this class is abstract, so the Java class registered for that subclass is used. The
			// result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Hands the local reference over to this wrapper, which owns it from here on. This
			// comes before FinishCreateInstance so the handle is already bound when the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, completing the managed
			// and Java pair.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getAllDocumentInfos. It stays null until the handler below
		/// first runs and is then reused.
		/// </summary>
		static Delegate cb_getAllDocumentInfos;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AllDocumentInfos. When natives are registered for a
		/// Java subclass, this supplies the entry point that Java's getAllDocumentInfos lands in.
		/// </summary>
		static Delegate GetGetAllDocumentInfosHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllDocumentInfos so a managed exception
			// is handled at the JNI boundary instead of unwinding through native frames. The Func
			// shape, two handles in and one handle out, must match the native signature.
			if (cb_getAllDocumentInfos == null)
				cb_getAllDocumentInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDocumentInfos);
			// Later calls return the same delegate object, so one wrapper serves every
			// registration.
			return cb_getAllDocumentInfos;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetAllDocumentInfos (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object. DoNotTransfer leaves the incoming local
			// reference owned by the Java caller's frame, so nothing here releases it.
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list from the override into a java.util.List local reference for the
			// Java caller; a null list comes back as IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo>.ToLocalJniHandle (__this.AllDocumentInfos);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for addOrActivateDocument, filled on the first call to the handler below.
		/// </summary>
		static Delegate cb_addOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the delegate is created at most once per cache
		/// check.
		/// </summary>
		static Delegate GetAddOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// The Action shape, four handles and no result, matches a void Java method that takes
			// two object arguments.
			if (cb_addOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_addOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_addOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// p0 arrives as a java.lang.String handle and p1 as the handle of a DocumentKind object.
		/// </summary>
		static void n_AddOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a .NET string and yields null for a null
			// handle.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper for the DocumentKind object, or null when Java
			// passed null.
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence warnings. AddOrActivateDocument declares
			// both parameters non-nullable, yet a null from Java reaches it unchanged, so
			// implementations must expect one.
			__this.AddOrActivateDocument (p0!, p1!);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for addPreexistingDocuments.
		/// </summary>
		static Delegate cb_addPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_Handler ()
		{
			// Same caching. The Map argument travels as a plain object handle like the
			// DocumentKind.
			if (cb_addPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_ == null)
				cb_addPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_);
			return cb_addPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_;
		}

		/// <summary>
		/// The second handle is a java.util.Map whose entries are read as string to string,
		/// matching the declared IDictionary parameter.
		/// </summary>
		static void n_AddPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted first, in the same order Java passed the arguments.
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java map as IDictionary<string, string>; a null handle
			// yields null.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both values reach the override even when null, despite its non-nullable parameters.
			__this.AddPreexistingDocuments (p0!, p1!);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for createOrUpdateDocument, the widest callback here with four arguments.
		/// </summary>
		static Delegate cb_createOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Six handles: the JNI environment, this, and one per Java argument, with no result.
			if (cb_createOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments are one DocumentKind followed by three strings. Each is converted separately,
		/// so p1 to p3 keep the order Java gave them.
		/// </summary>
		static void n_CreateOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each string is read on its own; any of the three may be null, and that null passes
			// through to the override.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// CreateOrUpdateDocument declares all four parameters non-nullable, but nothing here
			// rejects a null.
			__this.CreateOrUpdateDocument (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for deleteDocument.
		/// </summary>
		static Delegate cb_deleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
#pragma warning disable 0169
		static Delegate GetDeleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler ()
		{
			// A three-handle Action: environment, this and the single argument.
			if (cb_deleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ == null)
				cb_deleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_);
			return cb_deleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
		}

		/// <summary>
		/// The single argument is the Java object for an IDocumentInfo.
		/// </summary>
		static void n_DeleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because IDocumentInfo is an interface, GetObject supplies a managed object
			// implementing it for the Java instance, or null for a null handle.
			global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DeleteDocument receives whatever came from Java, null included.
			__this.DeleteDocument (p0!);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for findDocumentInfo.
		/// </summary>
		static Delegate cb_findDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetFindDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// The Func shape ends in IntPtr because this Java method returns an object.
			if (cb_findDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_findDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_findDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// Unlike the void callbacks, FindDocumentInfo and most of the lookups below declare
		/// nullable parameters and results, so null going in or coming out matches their
		/// declarations.
		/// </summary>
		static IntPtr n_FindDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Strings are read in order; p0 and p1 stay separate values and neither is checked
			// here.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned IDocumentInfo into a new local reference that
			// becomes the JNI return value. A null result yields IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindDocumentInfo (p0!, p1!, p2!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for findOrCreateDocumentInfo.
		/// </summary>
		static Delegate cb_findOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetFindOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// Same Func shape as findDocumentInfo, since both Java methods share a signature.
			if (cb_findOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_findOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_findOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// Same conversions as the findDocumentInfo entry point; only the override that is called
		/// differs.
		/// </summary>
		static IntPtr n_FindOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is declared nullable even though the name suggests creation, so a null
			// result is passed to Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindOrCreateDocumentInfo (p0!, p1!, p2!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for generateUniqueDocumentTitle.
		/// </summary>
		static Delegate cb_generateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetGenerateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// Same argument shape as the two finders; only the return type differs.
			if (cb_generateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_generateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_generateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// Returns a java.lang.String rather than an object wrapper, so the result is converted
		/// differently from the finders.
		/// </summary>
		static IntPtr n_GenerateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the returned title as a local reference;
			// a null title becomes IntPtr.Zero.
			return Android.Runtime.JNIEnv.NewString (__this.GenerateUniqueDocumentTitle (p0!, p1!, p2!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for getActiveDocumentInfo.
		/// </summary>
		static Delegate cb_getActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetGetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// Takes one object argument and returns an object handle, hence three IntPtr
			// parameters and an IntPtr result.
			if (cb_getActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_getActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_getActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// Called with a DocumentKind handle; a null handle reaches GetActiveDocumentInfo as null,
		/// which its nullable parameter allows.
		/// </summary>
		static IntPtr n_GetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null result means Java receives null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetActiveDocumentInfo (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for getDocumentInfo.
		/// </summary>
		static Delegate cb_getDocumentInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentInfo_Ljava_lang_String_Handler ()
		{
			// Same shape as getActiveDocumentInfo, but the single argument is a string.
			if (cb_getDocumentInfo_Ljava_lang_String_ == null)
				cb_getDocumentInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentInfo_Ljava_lang_String_);
			return cb_getDocumentInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks a record up from one string argument. The override may return null, which Java
		/// receives as null.
		/// </summary>
		static IntPtr n_GetDocumentInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDocumentInfo (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for getDocumentInfos.
		/// </summary>
		static Delegate cb_getDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetGetDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// One object argument in and a list handle out.
			if (cb_getDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_getDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_getDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		static IntPtr n_GetDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as getAllDocumentInfos, here for the list the override returns
			// for the given DocumentKind. GetDocumentInfos declares a non-nullable parameter and
			// result, but a null from either side is still passed through.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo>.ToLocalJniHandle (__this.GetDocumentInfos (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for getDocumentKind.
		/// </summary>
		static Delegate cb_getDocumentKind_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentKind_Ljava_lang_String_Handler ()
		{
			// The string argument and the DocumentKind result each travel as a single handle.
			if (cb_getDocumentKind_Ljava_lang_String_ == null)
				cb_getDocumentKind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentKind_Ljava_lang_String_);
			return cb_getDocumentKind_Ljava_lang_String_;
		}

		static IntPtr n_GetDocumentKind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned DocumentKind is a Java object wrapper, so its reference is handed back
			// rather than its value being converted.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDocumentKind (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for getDocumentKindManager, filled by the handler described below.
		/// </summary>
		static Delegate cb_getDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on GetDocumentKindManager. The Java
		/// return type is the DocumentKindManager interface, exposed here as IDocumentKindManager.
		/// </summary>
		static Delegate GetGetDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// Created once and then reused, like every handler in this class.
			if (cb_getDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_getDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_getDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		/// <summary>
		/// Maps a DocumentKind handle to the kind manager the override returns.
		/// </summary>
		static IntPtr n_GetDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IDocumentKindManager result goes back as a local reference to the Java object
			// behind it, or IntPtr.Zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDocumentKindManager (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for makeNewDocument.
		/// </summary>
		static Delegate cb_makeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_;
#pragma warning disable 0169
		static Delegate GetMakeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler ()
		{
			// One object in and one object out, so the Func has three IntPtr parameters and an
			// IntPtr result.
			if (cb_makeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_ == null)
				cb_makeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_);
			return cb_makeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_;
		}

		static IntPtr n_MakeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IDocument result becomes a local reference that Java receives as its Document
			// return type.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MakeNewDocument (p0!));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for raiseDocumentsChanged.
		/// </summary>
		static Delegate cb_raiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the handlers above, this one backs a virtual method that has a Java
		/// implementation. Java calls reach managed code here only when a subclass overrides
		/// RaiseDocumentsChanged.
		/// </summary>
		static Delegate GetRaiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_Handler ()
		{
			if (cb_raiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_ == null)
				cb_raiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_);
			return cb_raiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_;
		}

		/// <summary>
		/// Runs when Java calls raiseDocumentsChanged on an object whose managed subclass overrides
		/// it. If that override calls base, the call goes back out to Java through the method
		/// below.
		/// </summary>
		static void n_RaiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_changeLog)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// changeLog is null when Java passed null.
			global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog? changeLog = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog> (native_changeLog, JniHandleOwnership.DoNotTransfer);
			__this.RaiseDocumentsChanged (changeLog!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='raiseDocumentsChanged' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.IDocumentSyncChangeLog']]"
		[global::Android.Runtime.Register ("raiseDocumentsChanged", "(Lcom/lorvinix/norvoro/documents/IDocumentSyncChangeLog;)V", "GetRaiseDocumentsChanged_Lcom_lorvinix_norvoro_documents_IDocumentSyncChangeLog_Handler")]
		public virtual unsafe void RaiseDocumentsChanged (global::Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLog changeLog)
		{
			// The finally block keeps changeLog reachable until the Java call has returned, on
			// success or on an exception.
			try {
				// One JNI argument slot on the stack with no heap allocation; the method's unsafe
				// modifier is what permits stackalloc and the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null changeLog is sent as a null reference. Otherwise the value is cast to
				// Java.Lang.Object to read its handle, so an implementation that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((changeLog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) changeLog).Handle);
				// The key is the Java name and signature joined by a dot, and _members resolves
				// and caches the method ID from it. For a managed subclass the Java method is
				// called non-virtually, so an override that calls base reaches Java's
				// implementation instead of itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseDocumentsChanged.(Lcom/lorvinix/norvoro/documents/IDocumentSyncChangeLog;)V", this, __args);
			} finally {
				// Without KeepAlive, changeLog could be collected and its Java reference released
				// after its handle was read but before Java finished using it.
				global::System.GC.KeepAlive (changeLog);
			}
		}

		/// <summary>
		/// Delegate cache for saveDocument.
		/// </summary>
		static Delegate cb_saveDocument_Lcom_lorvinix_norvoro_documents_Document_;
#pragma warning disable 0169
		static Delegate GetSaveDocument_Lcom_lorvinix_norvoro_documents_Document_Handler ()
		{
			// One object argument and no result, so the Action has three handles.
			if (cb_saveDocument_Lcom_lorvinix_norvoro_documents_Document_ == null)
				cb_saveDocument_Lcom_lorvinix_norvoro_documents_Document_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveDocument_Lcom_lorvinix_norvoro_documents_Document_);
			return cb_saveDocument_Lcom_lorvinix_norvoro_documents_Document_;
		}

		/// <summary>
		/// Entry point for Java's saveDocument, which takes a Document.
		/// </summary>
		static void n_SaveDocument_Lcom_lorvinix_norvoro_documents_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.IDocument? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is the Document interface, read here as its binding
			// IDocument. A null from Java still reaches SaveDocument despite its non-nullable
			// parameter.
			__this.SaveDocument (p0!);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for setActiveDocumentInfo.
		/// </summary>
		static Delegate cb_setActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Handler ()
		{
			// A void method with two arguments, so the Action has four handles.
			if (cb_setActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_ == null)
				cb_setActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_);
			return cb_setActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is a DocumentKind handle and p1 a string handle.
		/// </summary>
		static void n_SetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentKind> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetActiveDocumentInfo declares this string nullable, so a null here is within its
			// contract, while p0 is declared non-nullable.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveDocumentInfo (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/field[@name='ACTION_DOCUMENTS_CHANGED']"
		[Register ("ACTION_DOCUMENTS_CHANGED")]
		public const string ActionDocumentsChanged = (string) "DocumentManager.ACTION_DOCUMENTS_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/field[@name='EXTRA_DOCUMENT_SYNC_CHANGE_LOG']"
		[Register ("EXTRA_DOCUMENT_SYNC_CHANGE_LOG")]
		public const string ExtraDocumentSyncChangeLog = (string) "DocumentManager.EXTRA_DOCUMENT_SYNC_CHANGE_LOG";

		/// <summary>
		/// Abstract read-only property that stands in for Java's getAllDocumentInfos; every
		/// subclass must implement it, and Java reaches that implementation through
		/// GetGetAllDocumentInfosHandler. It is declared non-nullable, but a null returned anyway
		/// is sent to Java as null.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> AllDocumentInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getAllDocumentInfos' and count(parameter)=0]"
			[Register ("getAllDocumentInfos", "()Ljava/util/List;", "GetGetAllDocumentInfosHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='addOrActivateDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("addOrActivateDocument", "(Ljava/lang/String;Lcom/lorvinix/norvoro/documents/DocumentKind;)V", "GetAddOrActivateDocument_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract void AddOrActivateDocument (string p0, global::Com.Lorvinix.Norvoro.Documents.DocumentKind p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='addPreexistingDocuments' and count(parameter)=2 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addPreexistingDocuments", "(Lcom/lorvinix/norvoro/documents/DocumentKind;Ljava/util/Map;)V", "GetAddPreexistingDocuments_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_util_Map_Handler")]
		public abstract void AddPreexistingDocuments (global::Com.Lorvinix.Norvoro.Documents.DocumentKind p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='createOrUpdateDocument' and count(parameter)=4 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createOrUpdateDocument", "(Lcom/lorvinix/norvoro/documents/DocumentKind;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCreateOrUpdateDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void CreateOrUpdateDocument (global::Com.Lorvinix.Norvoro.Documents.DocumentKind p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='deleteDocument' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.IDocumentInfo']]"
		[Register ("deleteDocument", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V", "GetDeleteDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler")]
		public abstract void DeleteDocument (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='findDocumentInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("findDocumentInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/norvoro/documents/DocumentKind;)Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetFindDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo? FindDocumentInfo (string? p0, string? p1, global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='findOrCreateDocumentInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("findOrCreateDocumentInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/norvoro/documents/DocumentKind;)Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetFindOrCreateDocumentInfo_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo? FindOrCreateDocumentInfo (string? p0, string? p1, global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='generateUniqueDocumentTitle' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("generateUniqueDocumentTitle", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/norvoro/documents/DocumentKind;)Ljava/lang/String;", "GetGenerateUniqueDocumentTitle_Ljava_lang_String_Ljava_lang_String_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract string? GenerateUniqueDocumentTitle (string? p0, string? p1, global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getActiveDocumentInfo' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("getActiveDocumentInfo", "(Lcom/lorvinix/norvoro/documents/DocumentKind;)Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo? GetActiveDocumentInfo (global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getDocumentInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentInfo", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetDocumentInfo_Ljava_lang_String_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo? GetDocumentInfo (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getDocumentInfos' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("getDocumentInfos", "(Lcom/lorvinix/norvoro/documents/DocumentKind;)Ljava/util/List;", "GetGetDocumentInfos_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> GetDocumentInfos (global::Com.Lorvinix.Norvoro.Documents.DocumentKind p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getDocumentKind' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentKind", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetDocumentKind_Ljava_lang_String_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.DocumentKind? GetDocumentKind (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='getDocumentKindManager' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("getDocumentKindManager", "(Lcom/lorvinix/norvoro/documents/DocumentKind;)Lcom/lorvinix/norvoro/documents/DocumentKindManager;", "GetGetDocumentKindManager_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocumentKindManager? GetDocumentKindManager (global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='makeNewDocument' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind']]"
		[Register ("makeNewDocument", "(Lcom/lorvinix/norvoro/documents/DocumentKind;)Lcom/lorvinix/norvoro/documents/Document;", "GetMakeNewDocument_Lcom_lorvinix_norvoro_documents_DocumentKind_Handler")]
		public abstract global::Com.Lorvinix.Norvoro.Documents.IDocument? MakeNewDocument (global::Com.Lorvinix.Norvoro.Documents.DocumentKind? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='saveDocument' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.Document']]"
		[Register ("saveDocument", "(Lcom/lorvinix/norvoro/documents/Document;)V", "GetSaveDocument_Lcom_lorvinix_norvoro_documents_Document_Handler")]
		public abstract void SaveDocument (global::Com.Lorvinix.Norvoro.Documents.IDocument p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentManagerBase']/method[@name='setActiveDocumentInfo' and count(parameter)=2 and parameter[1][@type='com.lorvinix.norvoro.documents.DocumentKind'] and parameter[2][@type='java.lang.String']]"
		[Register ("setActiveDocumentInfo", "(Lcom/lorvinix/norvoro/documents/DocumentKind;Ljava/lang/String;)V", "GetSetActiveDocumentInfo_Lcom_lorvinix_norvoro_documents_DocumentKind_Ljava_lang_String_Handler")]
		public abstract void SetActiveDocumentInfo (global::Com.Lorvinix.Norvoro.Documents.DocumentKind p0, string? p1);
	}
}
