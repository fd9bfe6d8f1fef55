/*
 * Wraps a Java ReferenceFeatureLocation object so managed code can create one, and read or replace
 * its reference field, through JNI. All access goes through the static _members table, which ties
 * the Java class name to this managed type and resolves field and method IDs. The public
 * constructor first allocates the Java object and binds its handle to this wrapper, and only then
 * runs the Java constructor. The internal constructor instead adopts a Java object that already
 * exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ReferenceFeatureLocation", DoNotGenerateAcw=true)]
	public sealed class ReferenceFeatureLocation : global::Com.Lorvinix.Norvoro.FeatureLocation {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']/field[@name='reference']"
		[global::Android.Runtime.Register ("reference")]
		public global::Com.Lorvinix.Datatypes.IDataTypeReference Reference {
			get {
				const string __id = "reference.Lcom/lorvinix/datatypes/IDataTypeReference;";
				// The field ID is given as "name.signature", so the JNI lookup must match the Java
				// field's declared type exactly. The value comes back as a local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so repeated reads do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Datatypes.IDataTypeReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reference.Lcom/lorvinix/datatypes/IDataTypeReference;";
				// A fresh local reference is made for the value being stored.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					// The Java field keeps its own reference to the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the parent's class_ref, so callers of this type get this Java class's handle and
		/// not FeatureLocation's.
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

		// This constructor is NOT nullable because we don't know what the handle will end up being.
		// It is not possible to tell at build time which constructor will be called.
		// It is not possible to tell at build time if an instnace will be returned and not a derived type.
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal ReferenceFeatureLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is static, so every instance shares it and each ID is resolved once per type
		/// rather than once per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ReferenceFeatureLocation", typeof (ReferenceFeatureLocation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReferenceFeatureLocation']/constructor[@name='ReferenceFeatureLocation' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvinix/datatypes/IDataTypeReference;)V", "")]
		public unsafe ReferenceFeatureLocation (global::Com.Lorvinix.Datatypes.IDataTypeReference? reference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is being attached to a Java object that
			// already exists. Going on would create a second Java object and orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null reference is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				// StartCreateInstance is given the runtime type and only allocates the Java object;
				// the Java constructor then runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/datatypes/IDataTypeReference;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call back into
				// managed code made by that constructor finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/datatypes/IDataTypeReference;)V", this, __args);
			} finally {
				// Only the raw handle of reference went into the argument array. The wrapper is
				// therefore kept reachable until the Java constructor has returned, so it cannot
				// be collected and have its Java reference released mid-call.
				global::System.GC.KeepAlive (reference);
			}
		}

	}
}
