// Stand-in for the Java.*, Android.* types of the Android host (Mono.Android) that the binding names.
// Each binds the Java class of its [Register] name; members only where a caller needs them.
using System;
using Android.Runtime;
using JavaVm;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => (int) Vm.Deref (Handle);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		public long LongValue () => (long) Vm.Deref (Handle);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => (bool) Vm.Deref (Handle);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		public double DoubleValue () => (double) Vm.Deref (Handle);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		public float FloatValue () => (float) Vm.Deref (Handle);
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Iterator", "", "")]
	public interface IIterator : IJavaObject
	{
	}
}

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed class URI : Java.Lang.Object
	{
		internal URI (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "")]
	public interface ICloseable : IJavaObject
	{
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal sealed class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_close;
		static Delegate GetCloseHandler () => cb_close ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
		static void n_Close (IntPtr jnienv, IntPtr native__this) => GetObject<ICloseable> (native__this, JniHandleOwnership.DoNotTransfer).Close ();

		public void Close ()
		{
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "close", "()V"));
			JNIEnv.DeleteLocalRef (class_ref);
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		internal ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The application Context of the running app.</summary>
		public static Android.Content.Context Context =>
			(Android.Content.Context) Vm.GetPeer (android.app.ActivityThread.currentApplication (), typeof (Android.Content.Context));
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject
	{
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			internal Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public static Config Argb8888 => (Config) Vm.GetPeer (android.graphics.Bitmap.Config.ARGB_8888, typeof (Config));
			public static Config Rgb565 => (Config) Vm.GetPeer (android.graphics.Bitmap.Config.RGB_565, typeof (Config));
		}
	}
}
