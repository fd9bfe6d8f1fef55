using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	/// <summary>
	/// <para>Represents the current state of a resource in regards to its local file, its source (remote), and file updates.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/digitallibrary/DownloadState
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/DownloadState", DoNotGenerateAcw=true)]
	public sealed partial class DownloadState : global::Java.Lang.Enum {


		/// <summary>
		/// <para>This state means that the resource is being downloaded for the first time or downloaded again after being deleted locally. This means an update doesn&#39;t need to be installed after download. All the framework calls of download should result in this state.</para>
		/// </summary>
		[Register ("DOWNLOADING")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState Downloading {
			get {
				// The lookup key is the Java field name followed by its JNI type signature. Both
				// must match the Java enum exactly, or the read fails at run time. Each read
				// crosses JNI again, so read this once into a local rather than inside a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that the resource is being downloaded and there is an existing version that needs to be removed. This state only relates to standalone resource downloads.</para>
		/// </summary>
		[Register ("DOWNLOADING_INSTALLING")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState DownloadingInstalling {
			get {
				// Same lookup as Downloading. Any constant renamed on the Java side must be
				// renamed in this string too.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("DOWNLOADING_INSTALLING.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that the resource is downloading and installing an update for an existing resource version.</para>
		/// </summary>
		[Register ("DOWNLOADING_INSTALLING_UPDATE")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState DownloadingInstallingUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("DOWNLOADING_INSTALLING_UPDATE.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that there is a new version that is downloading</para>
		/// </summary>
		[Register ("DOWNLOADING_UPDATE")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState DownloadingUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("DOWNLOADING_UPDATE.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that the resource is already downloaded but a supporting file is being installed</para>
		/// </summary>
		[Register ("INSTALLING")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState Installing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("INSTALLING.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that there is an updated version of the resource and is installing the update</para>
		/// </summary>
		[Register ("INSTALLING_UPDATE")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState InstallingUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("INSTALLING_UPDATE.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that the resource is only available locally and is not a remote resource</para>
		/// </summary>
		[Register ("LOCAL")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState Local {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("LOCAL.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that there is an updated version of the resource and hasn&#39;t started downloading</para>
		/// </summary>
		[Register ("NEW_VERSION_AVAILABLE")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState NewVersionAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("NEW_VERSION_AVAILABLE.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This state means that the resource is not downloaded and is a remote resource</para>
		/// </summary>
		[Register ("REMOTE")]
		public static global::Com.Lorvinix.Digitallibrary.DownloadState Remote {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (_members.StaticFields.GetObjectValue ("REMOTE.Lcom/lorvinix/digitallibrary/DownloadState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Every field and method lookup in this class resolves through this Java class path, so it
		/// must match the Java package and class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/DownloadState", typeof (DownloadState));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that makes its own JNI calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper stands for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference. Every constant comes from Java, so managed code never
		/// builds one itself.
		/// </summary>
		internal DownloadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// getDownloadableSet
		/// </java-name>
		public static unsafe global::Java.Util.EnumSet DownloadableSet {
			// Which states this set holds is decided by the Java getter. TransferLocalRef hands
			// the returned local reference to the wrapper, so it must not be deleted here as well.
			[Register ("getDownloadableSet", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getDownloadableSet.()Ljava/util/EnumSet;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getDownloadingSet
		/// </java-name>
		public static unsafe global::Java.Util.EnumSet DownloadingSet {
			// Same rules as DownloadableSet: Java chooses the members and the wrapper owns the
			// returned reference.
			[Register ("getDownloadingSet", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getDownloadingSet.()Ljava/util/EnumSet;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Determines whether a resource is being downloaded regardless of whether it is an update or regular download</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if the resource is being downloaded. <c>false</c> if the resource is not being downloaded.</para>
		/// </returns>
		/// <java-name>
		/// isDownloading
		/// </java-name>
		public unsafe bool IsDownloading {
			// InvokeAbstractBooleanMethod always dispatches virtually on the Java object, so a
			// per-constant body of isDownloading in Java is honoured.
			[Register ("isDownloading", "()Z", "")]
			get {
				const string __id = "isDownloading.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// <para>Determines whether a resource is being installed regardless of whether it is an update or a regular install</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if the resource is being installed. <c>false</c> if the resource is not being installed.</para>
		/// </returns>
		/// <java-name>
		/// isInstalling
		/// </java-name>
		public unsafe bool IsInstalling {
			[Register ("isInstalling", "()Z", "")]
			get {
				const string __id = "isInstalling.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// <para>If a resource is local, doesn&#39;t need to be downloaded. Local resources can be downloaded again if deleted.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if the resource can be accessed locally. <c>false</c> if the resource is only remote.</para>
		/// </returns>
		/// <java-name>
		/// isLocal
		/// </java-name>
		public unsafe bool IsLocal {
			[Register ("isLocal", "()Z", "")]
			get {
				const string __id = "isLocal.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		/// <java-name>
		/// getLocalOrDownloadingSet
		/// </java-name>
		public static unsafe global::Java.Util.EnumSet LocalOrDownloadingSet {
			// Members are chosen on the Java side; the wrapper owns the returned reference.
			[Register ("getLocalOrDownloadingSet", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getLocalOrDownloadingSet.()Ljava/util/EnumSet;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getLocalSet
		/// </java-name>
		public static unsafe global::Java.Util.EnumSet LocalSet {
			[Register ("getLocalSet", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getLocalSet.()Ljava/util/EnumSet;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/DownloadState;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.DownloadState ValueOf (string name)
		{
			// The name has to become a Java string before the call. The finally block frees this
			// local reference even when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the exact constant name, for example "REMOTE" and not
				// "Remote". An unknown name raises IllegalArgumentException from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/DownloadState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.DownloadState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/lorvinix/digitallibrary/DownloadState;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.DownloadState[] Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/digitallibrary/DownloadState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java values() returns a new array on every call. GetArray builds a managed array
				// of wrappers from it and takes over the local reference.
				return (global::Com.Lorvinix.Digitallibrary.DownloadState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Digitallibrary.DownloadState));
		}

	}
}
