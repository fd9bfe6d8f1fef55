// Part of the stand-in for the Android host: an in-process Java VM behind JNIEnv and JniPeerMembers.
// Java-side objects are plain .NET objects: java.lang.String is System.String, boxed primitives
// stand for java.lang.Integer and the others, java.util collections are .NET collections, and the
// classes of a Java library are .NET classes in lowercase namespaces named like their packages.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace JavaVm
{
	public static partial class Vm
	{
		// ---- References: every local or global reference is a handle naming one object.

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> references = new Dictionary<IntPtr, object> ();
		static long lastReference;

		public static IntPtr NewLocalRef (object value) => NewReference (value, 1);
		public static IntPtr NewGlobalRef (object value) => NewReference (value, 2);

		static IntPtr NewReference (object value, int kind)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = (IntPtr) ((++lastReference << 2) | (long) kind);
				references.Add (handle, value);
				return handle;
			}
		}

		/// <summary>The object a reference names; a deleted or unknown reference is a JNI error.</summary>
		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (references.TryGetValue (handle, out var value))
					return value;
			}
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{(long) handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				references.Remove (handle);
		}

		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				DeleteRef (handle);
		}

		public static JniObjectReference LocalReference (object value) => new JniObjectReference (NewLocalRef (value), JniObjectReferenceType.Local);

		// ---- Exceptions crossing between the managed side and the Java side.

		/// <summary>
		/// Runs Java-side work for a managed caller. A Java exception reaches the caller as the
		/// managed peer of the Throwable; an exception of managed code that the Java side called
		/// back reaches it as itself.
		/// </summary>
		public static T Boundary<T> (Func<T> work)
		{
			try {
				return work ();
			} catch (Exception e) {
				throw ToManagedException (e);
			}
		}

		public static void Boundary (Action work) => Boundary<object> (() => { work (); return null; });

		static Exception ToManagedException (Exception e)
		{
			if (e is TargetInvocationException tie && tie.InnerException != null)
				return ToManagedException (tie.InnerException);
			if (e is mono.android.JavaProxyThrowable proxy)
				ExceptionDispatchInfo.Capture (proxy.Exception).Throw ();
			if (e is java.lang.Throwable)
				return (Exception) GetPeer (e, typeof (Java.Lang.Throwable));
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		/// <summary>An exception of managed code called from the Java side, as a Java exception.</summary>
		internal static Exception ToJavaException (Exception e)
		{
			if (e is TargetInvocationException tie && tie.InnerException != null)
				return ToJavaException (tie.InnerException);
			if (e is IJavaObject peer && Deref (peer.Handle) is Exception thrown)
				return thrown;
			return new mono.android.JavaProxyThrowable (e);
		}

		// ---- Managed peers of Java objects.

		sealed class PeerEntry
		{
			public IJavaPeerable Peer;
		}

		static readonly ConditionalWeakTable<object, PeerEntry> peers = new ConditionalWeakTable<object, PeerEntry> ();

		/// <summary>
		/// Makes peer the managed peer of the object that handle names, and returns the global
		/// reference it keeps. A wrapper never replaces the peer of a managed subclass.
		/// </summary>
		public static IntPtr Attach (IJavaPeerable peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Deref (handle);
			var global = NewGlobalRef (value);
			Release (handle, transfer);
			lock (gate) {
				var entry = peers.GetValue (value, _ => new PeerEntry ());
				if (entry.Peer == null || Bindings.IsBindingType (entry.Peer.GetType ()) || !Bindings.IsBindingType (peer.GetType ()))
					entry.Peer = peer;
			}
			return global;
		}

		public static void Detach (IJavaPeerable peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var value = Deref (handle);
			lock (gate) {
				if (peers.TryGetValue (value, out var entry) && entry.Peer == peer)
					peers.Remove (value);
			}
			DeleteRef (handle);
		}

		public static IJavaPeerable PeerOf (object value)
		{
			lock (gate)
				return value != null && peers.TryGetValue (value, out var entry) ? entry.Peer : null;
		}

		/// <summary>
		/// The managed peer of a Java object as <paramref name="type"/>: the existing peer when it
		/// fits, else a new wrapper of the most derived bound type of its class that fits (the
		/// invoker for an interface or an abstract class).
		/// </summary>
		public static object GetPeer (object value, Type type)
		{
			if (value == null)
				return null;
			var existing = PeerOf (value);
			if (existing != null && type.IsInstanceOfType (existing))
				return existing;
			var wrapper = Bindings.WrapperType (ClassOf (value), type);
			var handle = NewLocalRef (value);
			try {
				return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.TransferLocalRef }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- Conversions between Java-side values and managed values.

		public static object ToManaged (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			type = Nullable.GetUnderlyingType (type) ?? type;
			if (type == typeof (string))
				return (string) value;
			if (type.IsPrimitive)
				return Convert.ChangeType (value, type);
			if (type == typeof (object))
				type = typeof (Java.Lang.Object);
			return GetPeer (value, type);
		}

		public static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject peer:
				return Deref (peer.Handle);
			default:
				return value;
			}
		}

		/// <summary>A Java array whose elements are of the Java class bound to the managed type.</summary>
		public static Array NewJavaArray (Type managedElement, int length)
		{
			var element = managedElement;
			if (typeof (IJavaObject).IsAssignableFrom (managedElement)) {
				var name = Bindings.JniNameOf (managedElement);
				element = name == null ? typeof (object) : FindClass (name).Type ?? typeof (object);
			}
			return Array.CreateInstance (element, length);
		}

		// ---- Method and field ids.

		static readonly List<(JavaClass cls, string name, string signature)> methods = new List<(JavaClass, string, string)> ();
		static readonly Dictionary<(JavaClass, string, string), IntPtr> methodIds = new Dictionary<(JavaClass, string, string), IntPtr> ();

		public static IntPtr GetMethodID (JavaClass cls, string name, string signature)
		{
			lock (gate) {
				var key = (cls, name, signature);
				if (!methodIds.TryGetValue (key, out var id)) {
					methods.Add (key);
					id = methodIds [key] = (IntPtr) methods.Count;
				}
				return id;
			}
		}

		public static (JavaClass cls, string name, string signature) MethodOf (IntPtr id)
		{
			lock (gate)
				return methods [(int) id - 1];
		}

		// ---- Calls.

		/// <summary>A virtual call: an override of a managed subclass runs before the Java one.</summary>
		public static object Invoke (object target, string name, string signature, object [] args)
		{
			if (target == null)
				throw new java.lang.NullPointerException ($"Attempt to invoke method '{name}{signature}' on a null object reference");
			var cls = ClassOf (target);
			if (cls.PeerType != null && Acw.FindManaged (cls.PeerType, name, signature, false) is Acw.ManagedMethod managed)
				return Acw.CallManaged (target, managed, args);
			if (name == "getClass" && args.Length == 0)
				return cls;
			return Call (FindMethod (target.GetType (), name, signature, false), target, args, true);
		}

		/// <summary>A non-virtual call: the implementation that class <paramref name="cls"/> has.</summary>
		public static object InvokeSpecial (object target, JavaClass cls, string name, string signature, object [] args)
		{
			var method = FindMethod (cls.Type, name, signature, false);
			if (method.IsAbstract)
				throw new java.lang.AbstractMethodError ($"abstract method \"{name}{signature}\" in {cls.JavaName}");
			return Call (method, target, args, false);
		}

		public static object InvokeStatic (JavaClass cls, string name, string signature, object [] args)
		{
			return Call (FindMethod (cls.Type, name, signature, true), null, args, true);
		}

		public static object AllocObject (JavaClass cls)
		{
			if (cls.Type == null || cls.Type.IsAbstract || cls.Type.IsInterface)
				throw new java.lang.InstantiationException (cls.JavaName);
			return cls.Type == typeof (object) ? new object () : RuntimeHelpers.GetUninitializedObject (cls.Type);
		}

		/// <summary>Runs the constructor of the signature on an object that AllocObject made.</summary>
		public static void Construct (object target, string signature, object [] args)
		{
			var type = target.GetType ();
			var ctors = type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			var ctor = (ConstructorInfo) Pick (ctors, signature, args.Length) ??
				throw new java.lang.NoSuchMethodError ($"no constructor {signature} in {ClassOf (target).JavaName}");
			try {
				ctor.Invoke (target, ConvertArguments (ctor, args));
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
		}

		static readonly ConcurrentDictionary<(Type, string, string, bool), MethodInfo> methodCache = new ConcurrentDictionary<(Type, string, string, bool), MethodInfo> ();

		/// <summary>The method of a Java-side type that has this Java name and signature.</summary>
		public static MethodInfo FindMethod (Type type, string name, string signature, bool isStatic)
		{
			return methodCache.GetOrAdd ((type, name, signature, isStatic), key => {
				var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
				var count = Signature.ParameterTypes (signature).Length;
				var found = (MethodInfo) Pick (type.GetMethods (flags).Where (m => m.Name == name), signature, count);
				if (found == null && !isStatic)
					found = name switch {
						"toString" when count == 0 => typeof (object).GetMethod ("ToString"),
						"hashCode" when count == 0 => typeof (object).GetMethod ("GetHashCode"),
						"equals" when count == 1 => typeof (object).GetMethod ("Equals", new [] { typeof (object) }),
						_ => null,
					};
				return found ?? throw new java.lang.NoSuchMethodError ($"no method {name}{signature} in {type}");
			});
		}

		static MethodBase Pick (IEnumerable<MethodBase> candidates, string signature, int count)
		{
			var list = candidates.Where (m => m.GetParameters ().Length == count).ToList ();
			if (list.Count <= 1)
				return list.FirstOrDefault ();
			var parameters = signature.Substring (0, signature.IndexOf (')') + 1);
			return list.FirstOrDefault (m => Signature.Of (m) == signature) ??
				list.FirstOrDefault (m => Signature.Of (m).StartsWith (parameters, StringComparison.Ordinal));
		}

		static readonly ConcurrentDictionary<MethodInfo, Func<object, object [], object>> nonvirtual = new ConcurrentDictionary<MethodInfo, Func<object, object [], object>> ();

		static object Call (MethodInfo method, object target, object [] args, bool isVirtual)
		{
			var converted = ConvertArguments (method, args);
			try {
				if (isVirtual || method.IsStatic || !method.IsVirtual)
					return method.Invoke (target, converted);
				return nonvirtual.GetOrAdd (method, Acw.NonvirtualCaller) (target, converted);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object [] ConvertArguments (MethodBase method, object [] args)
		{
			var parameters = method.GetParameters ();
			var result = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				result [i] = ConvertTo (args [i], parameters [i].ParameterType);
			return result;
		}

		static object ConvertTo (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			var underlying = Nullable.GetUnderlyingType (type) ?? type;
			if (underlying.IsPrimitive)
				return Convert.ChangeType (value, underlying);
			if (type.IsArray && value is Array array) {
				var copy = Array.CreateInstance (type.GetElementType (), array.Length);
				Array.Copy (array, copy, array.Length);
				return copy;
			}
			return value;
		}

		// ---- Fields: public fields of the Java-side type, named as in Java.

		static FieldInfo FindField (JavaClass cls, string name, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			return cls.Type?.GetField (name, flags) ?? throw new java.lang.NoSuchFieldError ($"no field {name} in {cls.JavaName}");
		}

		public static object GetField (JavaClass cls, object target, string name) => FindField (cls, name, target == null).GetValue (target);

		public static void SetField (JavaClass cls, object target, string name, object value)
		{
			var field = FindField (cls, name, target == null);
			field.SetValue (target, ConvertTo (value, field.FieldType));
		}
	}
}
