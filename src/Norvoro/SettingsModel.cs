/*
 * Wraps the Java SettingsModel class, a subclass of ResourceDisplaySettings, and exposes its
 * static display settings and its study-bible resource ID to managed code. Static fields that are
 * not C# constants are read through JNI on every access. The default values are C# constants,
 * which are copied into every assembly that uses them, so callers keep those values until rebuilt,
 * whatever the Java fields hold. The protected constructors let a managed subclass either adopt an
 * existing Java object or create one from a Context. The static callback routes Java calls of
 * getStudyBibleResourceId to a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/SettingsModel", DoNotGenerateAcw=true)]
	public class SettingsModel : global::Com.Lorvinix.Digitallibrary.ResourceDisplaySettings {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/field[@name='DENSITY_SCALED_LINE_SPACING_MAX']"
		[global::Android.Runtime.Register ("DENSITY_SCALED_LINE_SPACING_MAX")]
		public static float DensityScaledLineSpacingMax {
			get {
				const string __id = "DENSITY_SCALED_LINE_SPACING_MAX.F";
				// Nothing is cached: each get fetches the Java static field's current value.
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
				// The signature marks a Java array of boxed Float objects, which is why the list
				// holds Java.Lang.Float rather than float.
				const string __id = "FONT_SCALE_PERCENTS.[Ljava/lang/Float;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read wraps the array the Java field currently holds. TransferLocalRef
				// passes the array's local reference to the returned list, which takes ownership
				// of it.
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

		/// <summary>
		/// Hides the parent's class_ref, so this type reports its own Java class handle.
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
		/// Adopts an existing Java object; no Java constructor runs.
		/// </summary>
		protected SettingsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/SettingsModel", typeof (SettingsModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/constructor[@name='SettingsModel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe SettingsModel (global::Android.Content.Context? appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper is being attached to an existing Java
			// object, so creating another one here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null appContext is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((appContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// GetType() is used rather than typeof(SettingsModel) because the class is open
				// and this constructor is protected. A managed subclass calling it is allocated as
				// a Java object of its own type, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java constructor returns, since
				// only its raw handle was passed.
				global::System.GC.KeepAlive (appContext);
			}
		}

		static Delegate? cb_getStudyBibleResourceId;
#pragma warning disable 0169
		static Delegate GetGetStudyBibleResourceIdHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays alive while JNI
			// holds it.
			if (cb_getStudyBibleResourceId == null)
				cb_getStudyBibleResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStudyBibleResourceId);
			return cb_getStudyBibleResourceId;
		}

		/// <summary>
		/// Entry point for Java calls of getStudyBibleResourceId. It finds the managed peer and
		/// reads the virtual property, so a managed override supplies the value, and it returns
		/// that value as a new Java string for Java to take.
		/// </summary>
		static IntPtr n_GetStudyBibleResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.SettingsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StudyBibleResourceId);
		}
#pragma warning restore 0169

		public virtual unsafe string? StudyBibleResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SettingsModel']/method[@name='getStudyBibleResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStudyBibleResourceId", "()Ljava/lang/String;", "GetGetStudyBibleResourceIdHandler")]
			get {
				const string __id = "getStudyBibleResourceId.()Ljava/lang/String;";

				// Calls the Java getter by its ID. The result is a local reference owned by this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the Java string once it has been
				// converted to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
