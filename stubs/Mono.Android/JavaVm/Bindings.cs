// Part of the stand-in for the Android host: which managed type binds which Java class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaVm
{
	public static class Bindings
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Type>> boundClasses = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		/// <summary>A generated binding of an existing Java class (not an app's own subclass).</summary>
		public static bool IsBindingType (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		/// <summary>The JNI name of the Java class or interface that a managed type binds.</summary>
		public static string JniNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return null;
		}

		public static string JniNameOfLibraryType (Type type)
		{
			if (type.DeclaringType != null)
				return JniNameOfLibraryType (type.DeclaringType) + "$" + type.Name;
			return type.Namespace.Replace ('.', '/') + "/" + type.Name;
		}

		/// <summary>
		/// The type to wrap an object of class <paramref name="cls"/> in, for a caller that wants
		/// <paramref name="wanted"/>: the most derived bound class of its class chain that fits,
		/// else wanted itself, or its invoker when wanted is an interface or abstract.
		/// </summary>
		public static Type WrapperType (JavaClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var bound = BoundClasses (c.Name).FirstOrDefault (wanted.IsAssignableFrom);
				if (bound != null)
					return bound.IsAbstract ? InvokerOf (bound) : bound;
			}
			return wanted.IsAbstract || wanted.IsInterface ? InvokerOf (wanted) : wanted;
		}

		public static Type InvokerOf (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = type.IsInterface && !string.IsNullOrEmpty (register?.Connector) ? register.Connector.Replace ('/', '+') : type.FullName + "Invoker";
			return type.Assembly.GetType (name) ?? throw new InvalidOperationException ($"No invoker '{name}' for {type}.");
		}

		static List<Type> BoundClasses (string name)
		{
			lock (gate) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (scanned.Add (assembly) && (assembly == typeof (Bindings).Assembly || assembly.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android")))
						Scan (assembly);
				}
				return boundClasses.TryGetValue (name, out var list) ? list : new List<Type> ();
			}
		}

		static void Scan (Assembly assembly)
		{
			foreach (var type in assembly.GetTypes ()) {
				if (type.IsInterface || type.IsGenericTypeDefinition || !IsBindingType (type) || IsInvoker (type))
					continue;
				var name = type.GetCustomAttribute<RegisterAttribute> (false).Name;
				if (!boundClasses.TryGetValue (name, out var list))
					boundClasses [name] = list = new List<Type> ();
				list.Add (type);
			}
		}

		/// <summary>An invoker binds the same Java class as its abstract base or its interface.</summary>
		static bool IsInvoker (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false).Name;
			return JniNameOf (type.BaseType) == name ||
				type.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
		}
	}
}
