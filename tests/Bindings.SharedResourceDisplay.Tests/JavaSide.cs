using System;
using System.Linq;
using Android.Runtime;
using JavaVm;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.SharedResourceDisplay.Tests
{
	/// <summary>
	/// The Java side's calls, made through JNIEnv as the library's Java code would make them.
	/// Arguments: bool, int and long go as primitives, an IJavaObject as its handle, anything else
	/// (a string, a Java-side object of the stand-in) as a reference to itself.
	/// </summary>
	static unsafe class JavaSide
	{
		static JValue [] Arguments (object [] args) => args.Select (a => a switch {
			bool z => new JValue (z),
			int i => new JValue (i),
			long j => new JValue (j),
			IJavaObject o => new JValue (o),
			_ => new JValue (Vm.NewLocalRef (a)),
		}).ToArray ();

		static IntPtr Method (IJavaObject target, string name, string signature) =>
			JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature);

		public static IntPtr CallStatic (string className, string name, string signature, params object [] args)
		{
			var cls = JNIEnv.FindClass (className);
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, name, signature), p);
		}

		public static IntPtr Call (IJavaObject target, string name, string signature, params object [] args)
		{
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallObjectMethod (target.Handle, Method (target, name, signature), p);
		}

		public static bool CallBoolean (IJavaObject target, string name, string signature, params object [] args)
		{
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallBooleanMethod (target.Handle, Method (target, name, signature), p);
		}

		public static int CallInt (IJavaObject target, string name, string signature, params object [] args)
		{
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallIntMethod (target.Handle, Method (target, name, signature), p);
		}

		public static void CallVoid (IJavaObject target, string name, string signature, params object [] args)
		{
			fixed (JValue* p = Arguments (args))
				JNIEnv.CallVoidMethod (target.Handle, Method (target, name, signature), p);
		}

		/// <summary>The managed peer of a returned local reference.</summary>
		public static T Object<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>The Java-side object behind a returned local reference (a string, a list...).</summary>
		public static object Value (IntPtr handle)
		{
			var value = Vm.Deref (handle);
			JNIEnv.DeleteLocalRef (handle);
			return value;
		}

		/// <summary>The managed peer of an object that the Java side created.</summary>
		public static T Wrap<T> (object javaObject) where T : class, IJavaObject => Object<T> (Vm.NewLocalRef (javaObject));

		/// <summary>The Java-side object behind a managed peer.</summary>
		public static object Unwrap (IJavaObject peer) => Vm.Deref (peer.Handle);
	}
}
