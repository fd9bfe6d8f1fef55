using System;
using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.SharedResourceDisplay.Tests
{
	/// <summary>The Java side's calls, made through JNIEnv as the library's Java code would make them.</summary>
	static unsafe class JavaSide
	{
		static JValue [] Arguments (object [] args) => args.Select (a => a switch {
			bool z => new JValue (z),
			int i => new JValue (i),
			long j => new JValue (j),
			string s => new JValue (JNIEnv.NewString (s)),
			IJavaObject o => new JValue (o),
			null => new JValue (IntPtr.Zero),
			_ => throw new ArgumentException ($"{a.GetType ()}"),
		}).ToArray ();

		public static IntPtr CallStatic (string className, string name, string signature, params object [] args)
		{
			var cls = JNIEnv.FindClass (className);
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, name, signature), p);
		}

		public static IntPtr Call (IJavaObject target, string name, string signature, params object [] args)
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature);
			fixed (JValue* p = Arguments (args))
				return JNIEnv.CallObjectMethod (target.Handle, id, p);
		}

		public static T Object<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
	}
}
