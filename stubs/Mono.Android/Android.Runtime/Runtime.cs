// Stand-in for Android.Runtime, part of the Android host (Mono.Android) that is not on these
// machines. JNIEnv works on the in-process VM of JavaVm/ instead of a Java VM.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using JavaVm;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>Binds a managed type or member to its Java name, signature and connector.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>
	/// CreateDelegate returns the very delegate it is given, whereas Mono.Android builds a new
	/// wrapping delegate around it.
	/// </summary>
	public static class JNINativeWrapper
	{
		/// <summary>The VM turns an exception from the delegate into a Java exception itself.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	/// <summary>The JNI functions, over the handles of the in-process VM.</summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Vm.NewLocalRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var text = (string) Vm.Deref (value);
			Vm.Release (value, transfer);
			return text;
		}

		public static IntPtr NewLocalRef (IntPtr handle) => Vm.NewLocalRef (Vm.Deref (handle));
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewGlobalRef (Vm.Deref (handle));
		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr FindClass (string classname) => Vm.NewLocalRef (Vm.Boundary (() => Vm.FindClass (classname.Replace ('.', '/'))));
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewLocalRef (Vm.ClassOf (Vm.Deref (jobject)));
		/// <summary>
		/// A zero handle gives false here, while JNI's IsInstanceOf treats a null object as an
		/// instance of every class and gives true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.ClassOf (Vm.Deref (obj)).IsSubclassOf ((JavaClass) Vm.Deref (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)).JavaName;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.GetMethodID ((JavaClass) Vm.Deref (kls), name, signature);
		/// <summary>
		/// Uses the instance lookup, so static and instance methods are not told apart, unlike
		/// JNI's GetStaticMethodID, which finds only static methods.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (_, name, signature) = Vm.MethodOf (jmethod);
			var args = Signature.ReadArguments (signature, (JniArgumentValue*) parms);
			return Vm.Boundary (() => Vm.Invoke (Vm.Deref (jobject), name, signature, args));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var (_, name, signature) = Vm.MethodOf (jmethod);
			var args = Signature.ReadArguments (signature, (JniArgumentValue*) parms);
			return Vm.Boundary (() => Vm.InvokeStatic ((JavaClass) Vm.Deref (jclass), name, signature, args));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewLocalRef (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef (CallStatic (jclass, jmethod, parms));

		/// <summary>Copies a Java array into a managed array of elementType, each element as its managed peer.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var source = (Array) Vm.Deref (array_ptr);
			Vm.Release (array_ptr, transfer);
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Vm.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>A new Java array (local reference) holding the Java objects of the elements.</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var result = Vm.NewJavaArray (typeof (T), array.Length);
			for (int i = 0; i < array.Length; i++)
				result.SetValue (Vm.ToJava (array [i]), i);
			return Vm.NewLocalRef (result);
		}

		/// <summary>Writes the Java array's elements back into the managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (Array) Vm.Deref (src);
			for (int i = 0; i < dest.Length && i < source.Length; i++)
				dest [i] = (T) Vm.ToManaged (source.GetValue (i), typeof (T));
		}
	}
}
