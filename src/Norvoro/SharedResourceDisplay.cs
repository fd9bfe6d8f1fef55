using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/LorvinixUriUtility", DoNotGenerateAcw=true)]
	public sealed class LorvinixUriUtility : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so code in this type gets this Java class rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's members, so inherited calls resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type mark the boundary for virtual versus nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT nullable because we don't know what the handle will end up being.
		// It is not possible to tell at build time which constructor will be called.
		// It is not possible to tell at build time if an instnace will be returned and not a derived type.
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal LorvinixUriUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Register attribute. The class is resolved once per
		/// type, on first use of these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixUriUtility", typeof (LorvinixUriUtility));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourcePosition']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (global::Com.Lorvinix.Digitallibrary.ResourcePosition? resourcePosition)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which the Java method receives as
				// null.
				__args [0] = new JniArgumentValue ((resourcePosition == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resourcePosition).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Lcom/lorvinix/digitallibrary/ResourcePosition;)Landroid/net/Uri;", __args);
				// TransferLocalRef gives the returned wrapper ownership of the call's local
				// reference, so no separate delete is needed. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer reachable until the Java call returns. Without it the
				// collector could finalize the peer after its Handle was read, invalidating the
				// handle while Java still uses it.
				global::System.GC.KeepAlive (resourcePosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceTextRange']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Lcom/lorvinix/digitallibrary/ResourceTextRange;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (global::Com.Lorvinix.Digitallibrary.ResourceTextRange? textRange)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null mapping: a missing range reaches Java as null.
				__args [0] = new JniArgumentValue ((textRange == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Lcom/lorvinix/digitallibrary/ResourceTextRange;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The range's peer must stay reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (textRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId)
		{
			// The string is converted before the try. Only a reference that was actually created
			// gets deleted in finally.
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the local reference is released even when the Java method
				// throws. Local references are limited per native frame, and repeated calls would
				// otherwise pile them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;Lcom/lorvinix/datatypes/IDataTypeReference;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId, global::Com.Lorvinix.Datatypes.IDataTypeReference? reference)
		{
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				// A null reference reaches Java as null. The string argument is handled separately
				// through its own local reference.
				__args [1] = new JniArgumentValue ((reference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;Lcom/lorvinix/datatypes/IDataTypeReference;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
				// The string's local reference and the reference's peer are both released only
				// after the call, so both stay valid for its whole duration.
				global::System.GC.KeepAlive (reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixUriUtility']/method[@name='createLorvinixResUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLorvinixResUri", "(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateLorvinixResUri (string? resourceId, string? savedPosition)
		{
			var native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			var native_savedPosition = global::Android.Runtime.JNIEnv.NewString (savedPosition);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (native_savedPosition);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
					"createLorvinixResUri.(Ljava/lang/String;Ljava/lang/String;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are local references created above, and each must be deleted
				// whatever the call's outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_savedPosition);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ReferenceFeatureLocation", DoNotGenerateAcw=true)]
	public sealed class ReferenceFeatureLocation : global::Com.Lorvinix.Norvoro.FeatureLocation {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']/field[@name='reference']"
		[global::Android.Runtime.Register ("reference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference Reference {
			get {
				const string __id = "reference.Lcom/lorvinix/datatypes/IDataTypeReference;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read fetches the Java field again. A null field gives null despite the
				// non-nullable declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reference.Lcom/lorvinix/datatypes/IDataTypeReference;";
				// ToLocalJniHandle makes a fresh local reference that this setter owns. SetValue
				// does not take it over, so it is deleted in finally.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT nullable because we don't know what the handle will end up being.
		// It is not possible to tell at build time which constructor will be called.
		// It is not possible to tell at build time if an instnace will be returned and not a derived type.
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal ReferenceFeatureLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolved once for ReferenceFeatureLocation. Field and constructor lookups all go through
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ReferenceFeatureLocation", typeof (ReferenceFeatureLocation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']/constructor[@name='ReferenceFeatureLocation' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvinix/datatypes/IDataTypeReference;)V", "")]
		public unsafe ReferenceFeatureLocation (global::Com.Lorvinix.Datatypes.IDataTypeReference? reference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side created this object first and is only
			// activating its managed peer. Building another Java instance would leave two Java
			// objects behind one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				// StartCreateInstance is given the runtime type and only allocates the Java object;
				// the Java constructor then runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/datatypes/IDataTypeReference;)V", ((object) this).GetType (), __args);
				// The handle is registered before FinishCreateInstance runs the Java constructor.
				// Any override Java calls during construction can then find this managed instance
				// instead of creating a second peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/datatypes/IDataTypeReference;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reference);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/SettingsModel", DoNotGenerateAcw=true)]
	public class SettingsModel : global::Com.Lorvinix.Digitallibrary.ResourceDisplaySettings {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DENSITY_SCALED_LINE_SPACING_MAX']"
		[global::Android.Runtime.Register ("DENSITY_SCALED_LINE_SPACING_MAX")]
		public static float DensityScaledLineSpacingMax {
			get {
				const string __id = "DENSITY_SCALED_LINE_SPACING_MAX.F";
				// The value is read from the Java static field on each access rather than fixed at
				// build time as the constants below are.
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DEFAULT_EXPAND_SELECTIONS']"
		[global::Android.Runtime.Register ("DEFAULT_EXPAND_SELECTIONS")]
		public const bool DefaultExpandSelections = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DEFAULT_FONT_SCALE_INDEX']"
		[global::Android.Runtime.Register ("DEFAULT_FONT_SCALE_INDEX")]
		public const int DefaultFontScaleIndex = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DEFAULT_LINE_SPACING']"
		[global::Android.Runtime.Register ("DEFAULT_LINE_SPACING")]
		public const float DefaultLineSpacing = (float) 0f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DEFAULT_LINE_SPACING_OPTION_INDEX']"
		[global::Android.Runtime.Register ("DEFAULT_LINE_SPACING_OPTION_INDEX")]
		public const int DefaultLineSpacingOptionIndex = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='FONT_SCALE_PERCENTS']"
		[global::Android.Runtime.Register ("FONT_SCALE_PERCENTS")]
		public static global::System.Collections.Generic.IList<global::Java.Lang.Float> FontScalePercents {
			get {
				const string __id = "FONT_SCALE_PERCENTS.[Ljava/lang/Float;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java array is read from the field on every access, and the returned list
				// wraps that result.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='LINE_SPACING_OPTIONS']"
		[global::Android.Runtime.Register ("LINE_SPACING_OPTIONS")]
		public static global::System.Collections.Generic.IList<global::Java.Lang.Float> LineSpacingOptions {
			get {
				const string __id = "LINE_SPACING_OPTIONS.[Ljava/lang/Float;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::Java.Lang.Float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. Subclasses need it because SettingsModel can be
		/// derived from.
		/// </summary>
		protected SettingsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// SettingsModel is not sealed, but this stays bound to the Java SettingsModel class, so
		/// base calls from subclasses resolve here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/SettingsModel", typeof (SettingsModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/constructor[@name='SettingsModel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe SettingsModel (global::Android.Content.Context? appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as in ReferenceFeatureLocation. When Java already constructed
			// the object and is binding this peer, no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (appContext);
			}
		}

		static Delegate? cb_getStudyBibleResourceId;
#pragma warning disable 0169
		/// <summary>
		/// Java registration finds this method through the third argument of the Register attribute
		/// on StudyBibleResourceId. Renaming it breaks dispatch from Java to managed overrides.
		/// </summary>
		static Delegate GetGetStudyBibleResourceIdHandler ()
		{
			// The delegate is created once and kept in a static field. The native callback then
			// always points at a live delegate that the collector cannot reclaim.
			if (cb_getStudyBibleResourceId == null)
				cb_getStudyBibleResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStudyBibleResourceId);
			return cb_getStudyBibleResourceId;
		}

		static IntPtr n_GetStudyBibleResourceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.SettingsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the method's result. A null
			// managed string reaches Java as null.
			return JNIEnv.NewString (__this.StudyBibleResourceId);
		}
#pragma warning restore 0169

		public virtual unsafe string? StudyBibleResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/method[@name='getStudyBibleResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStudyBibleResourceId", "()Ljava/lang/String;", "GetGetStudyBibleResourceIdHandler")]
			get {
				const string __id = "getStudyBibleResourceId.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod calls nonvirtually when this is a managed subclass. A
				// subclass override that reads the base property then reaches the Java
				// implementation instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

namespace Com.Lorvinix.Norvoro.Tracking {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/tracking/StartupTracker", DoNotGenerateAcw=true)]
	internal class IStartupTrackerInvoker : global::Java.Lang.Object, IStartupTracker {

		/// <summary>
		/// This is a global reference to the object's own runtime Java class, not to the
		/// StartupTracker interface. Method IDs below are resolved against it, so it must stay
		/// valid for the life of this instance.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// For the interface wrapper the boundary is the object's own runtime class, held in
			// class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Members are resolved against the interface's Java class. Per-instance calls instead use
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/tracking/StartupTracker", typeof (IStartupTrackerInvoker));

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one, otherwise a wrapper
		/// that implements IStartupTracker.
		/// </summary>
		public static IStartupTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStartupTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle whose object
		/// does not implement StartupTracker is refused with InvalidCastException rather than
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.tracking.StartupTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is owned by this instance and released exactly once.
			// Zeroing it makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs last, so the object handle is still valid while this class
			// cleans up its own reference.
			base.Dispose (disposing);
		}

		public IStartupTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference so later property calls can use it, and
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInitialView;
#pragma warning disable 0169
		static Delegate GetGetInitialViewHandler ()
		{
			if (cb_getInitialView == null)
				cb_getInitialView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialView);
			return cb_getInitialView;
		}

		static IntPtr n_GetInitialView (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java instance so a managed implementation of
			// the interface answers the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialView);
		}
#pragma warning restore 0169

		static Delegate? cb_setInitialView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitialView_Ljava_lang_String_Handler ()
		{
			if (cb_setInitialView_Ljava_lang_String_ == null)
				cb_setInitialView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitialView_Ljava_lang_String_);
			return cb_setInitialView_Ljava_lang_String_;
		}

		static void n_SetInitialView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, so it is read without taking
			// ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitialView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because class_ref is this object's
		/// concrete class and may differ between instances. Each ID is looked up on first use.
		/// </summary>
		IntPtr id_getInitialView;
		IntPtr id_setInitialView_Ljava_lang_String_;
		public unsafe string? InitialView {
			get {
				// The lookup is lazy. An object whose class lacks the method only fails when this
				// property is first read.
				if (id_getInitialView == IntPtr.Zero)
					id_getInitialView = JNIEnv.GetMethodID (class_ref, "getInitialView", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInitialView), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setInitialView_Ljava_lang_String_ == IntPtr.Zero)
					id_setInitialView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInitialView", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInitialView_Ljava_lang_String_, __args);
				// The string's local reference is released once the Java setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getIsTimerRunning;
#pragma warning disable 0169
		static Delegate GetGetIsTimerRunningHandler ()
		{
			if (cb_getIsTimerRunning == null)
				cb_getIsTimerRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTimerRunning);
			return cb_getIsTimerRunning;
		}

		static bool n_GetIsTimerRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimerRunning;
		}
#pragma warning restore 0169

		IntPtr id_getIsTimerRunning;
		public unsafe bool IsTimerRunning {
			get {
				if (id_getIsTimerRunning == IntPtr.Zero)
					id_getIsTimerRunning = JNIEnv.GetMethodID (class_ref, "getIsTimerRunning", "()Z");
				// The Java method returns a primitive boolean, so there is no reference to manage.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsTimerRunning);
			}
		}

		static Delegate? cb_getRestoredState;
#pragma warning disable 0169
		static Delegate GetGetRestoredStateHandler ()
		{
			if (cb_getRestoredState == null)
				cb_getRestoredState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRestoredState);
			return cb_getRestoredState;
		}

		static bool n_GetRestoredState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoredState;
		}
#pragma warning restore 0169

		static Delegate? cb_setRestoredState_Z;
#pragma warning disable 0169
		static Delegate GetSetRestoredState_ZHandler ()
		{
			if (cb_setRestoredState_Z == null)
				cb_setRestoredState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestoredState_Z);
			return cb_setRestoredState_Z;
		}

		static void n_SetRestoredState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoredState = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRestoredState;
		IntPtr id_setRestoredState_Z;
		public unsafe bool RestoredState {
			get {
				if (id_getRestoredState == IntPtr.Zero)
					id_getRestoredState = JNIEnv.GetMethodID (class_ref, "getRestoredState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRestoredState);
			}
			set {
				if (id_setRestoredState_Z == IntPtr.Zero)
					id_setRestoredState_Z = JNIEnv.GetMethodID (class_ref, "setRestoredState", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The Java setter takes a primitive boolean, so the value is passed directly with
				// no reference to free.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRestoredState_Z, __args);
			}
		}

		static Delegate? cb_startTimer;
#pragma warning disable 0169
		static Delegate GetStartTimerHandler ()
		{
			if (cb_startTimer == null)
				cb_startTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTimer);
			return cb_startTimer;
		}

		static void n_StartTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTimer ();
		}
#pragma warning restore 0169

		IntPtr id_startTimer;
		public unsafe void StartTimer ()
		{
			if (id_startTimer == IntPtr.Zero)
				id_startTimer = JNIEnv.GetMethodID (class_ref, "startTimer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startTimer);
		}

		static Delegate? cb_stopTimer;
#pragma warning disable 0169
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopTimer);
			return cb_stopTimer;
		}

		static IntPtr n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Tracking.IStartupTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Long is handed to Java as a new local reference. A null result becomes
			// a Java null.
			return JNIEnv.ToLocalJniHandle (__this.StopTimer ());
		}
#pragma warning restore 0169

		IntPtr id_stopTimer;
		public unsafe global::Java.Lang.Long? StopTimer ()
		{
			if (id_stopTimer == IntPtr.Zero)
				id_stopTimer = JNIEnv.GetMethodID (class_ref, "stopTimer", "()Ljava/lang/Long;");
			// A null Long from Java is returned as null, and the local reference is owned by the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_stopTimer), JniHandleOwnership.TransferLocalRef);
		}

	}
}
