// Stand-in for Java.Lang.Object and Java.Lang.Throwable of the Android host (Mono.Android).
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.Lang
{
	/// <summary>
	/// The managed peer of a Java object: it holds a global reference to the object. Creating an
	/// instance of an app's own subclass creates its Java object, of the subclass's own Java class.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			Vm.Boundary (() => {
				var local = Vm.NewLocalRef (Vm.AllocObject (Acw.ClassFor (GetType ())));
				SetHandle (local, JniHandleOwnership.TransferLocalRef);
				Vm.Construct (Vm.Deref (handle), "()V", Array.Empty<object> ());
			});
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Vm.Attach (this, value, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = (T) Vm.GetPeer (Vm.Deref (handle), typeof (T));
			Vm.Release (handle, transfer);
			return peer;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Vm.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) Vm.Boundary (() => Vm.Invoke (Vm.Deref (handle), "toString", "()Ljava/lang/String;", Array.Empty<object> ()));

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (handle == IntPtr.Zero || !(obj is IJavaObject other) || other.Handle == IntPtr.Zero)
				return false;
			return (bool) Vm.Boundary (() => Vm.Invoke (Vm.Deref (handle), "equals", "(Ljava/lang/Object;)Z", new [] { Vm.Deref (other.Handle) }));
		}

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : (int) Vm.Boundary (() => Vm.Invoke (Vm.Deref (handle), "hashCode", "()I", Array.Empty<object> ()));
	}

	/// <summary>The managed peer of a Java exception; its Message is the Java message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (((System.Exception) Vm.Deref (handle)).Message)
		{
			this.handle = Vm.Attach (this, handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public void Dispose ()
		{
			Vm.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
