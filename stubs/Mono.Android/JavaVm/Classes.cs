// Part of the stand-in for the Android host: the class table of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace JavaVm
{
	public static partial class Vm
	{
		static readonly Dictionary<string, JavaClass> classesByName = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> classesByType = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, Type> libraryTypes = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> libraries = new HashSet<Assembly> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static Vm ()
		{
			// Only this fixed set of java.lang, java.io and java.util classes exists up front. Any
			// other name resolves only to a type of a loaded library assembly, whereas a device
			// VM's boot class path holds the whole platform.
			var obj = Define ("java/lang/Object", typeof (object), null);
			var serializable = Define ("java/io/Serializable", null, null, isInterface: true);
			var comparable = Define ("java/lang/Comparable", null, null, isInterface: true);
			var charSequence = Define ("java/lang/CharSequence", null, null, isInterface: true);
			Define ("java/lang/String", typeof (string), obj, serializable, comparable, charSequence);
			var number = Define ("java/lang/Number", null, obj, serializable);
			Define ("java/lang/Integer", typeof (int), number, comparable);
			Define ("java/lang/Long", typeof (long), number, comparable);
			Define ("java/lang/Short", typeof (short), number, comparable);
			Define ("java/lang/Byte", typeof (sbyte), number, comparable);
			Define ("java/lang/Float", typeof (float), number, comparable);
			Define ("java/lang/Double", typeof (double), number, comparable);
			Define ("java/lang/Boolean", typeof (bool), obj, serializable, comparable);
			Define ("java/lang/Character", typeof (char), obj, serializable, comparable);
			Define ("java/lang/Class", typeof (JavaClass), obj, serializable);
			var iterable = Define ("java/lang/Iterable", null, null, isInterface: true);
			var collection = Define ("java/util/Collection", null, null, isInterface: true, iterable);
			var list = Define ("java/util/List", null, null, isInterface: true, collection);
			var set = Define ("java/util/Set", null, null, isInterface: true, collection);
			var map = Define ("java/util/Map", null, null, isInterface: true);
			// ArrayList, HashSet and HashMap extend java/lang/Object directly here and implement
			// no Cloneable. In Java they extend AbstractList, AbstractSet and AbstractMap.
			Define ("java/util/ArrayList", typeof (List<object>), obj, list, serializable);
			Define ("java/util/HashSet", typeof (HashSet<object>), obj, set, serializable);
			Define ("java/util/HashMap", typeof (Dictionary<object, object>), obj, map, serializable);
			libraries.Add (typeof (Vm).Assembly);
		}

		static JavaClass Define (string name, Type type, JavaClass super, params JavaClass [] interfaces) => Define (name, type, super, false, interfaces);

		static JavaClass Define (string name, Type type, JavaClass super, bool isInterface, params JavaClass [] interfaces)
		{
			var cls = new JavaClass (name, type, super, interfaces, isInterface);
			Register (cls);
			return cls;
		}

		internal static void Register (JavaClass cls)
		{
			lock (gate) {
				classesByName [cls.Name] = cls;
				if (cls.Type != null)
					classesByType [cls.Type] = cls;
			}
		}

		/// <summary>The class of that JNI name (NoClassDefFoundError when no library holds it).</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classesByName.TryGetValue (name, out var cls))
					return cls;
			}
			if (name.StartsWith ("[", StringComparison.Ordinal)) {
				var element = Signature.ClassOfDescriptor (name.Substring (1));
				return ClassOfType (element.MakeArrayType ());
			}
			LoadLibraries ();
			lock (gate) {
				if (libraryTypes.TryGetValue (name, out var type))
					return ClassOfType (type);
			}
			// An unknown name throws at once. JNI FindClass instead returns NULL and leaves
			// NoClassDefFoundError pending.
			throw new java.lang.NoClassDefFoundError (name);
		}

		/// <summary>The class of a Java-side object.</summary>
		public static JavaClass ClassOf (object value)
		{
			if (value is JavaClass)
				return FindClass ("java/lang/Class");
			return ClassOfType (value.GetType ());
		}

		internal static JavaClass ClassOfType (Type type)
		{
			lock (gate) {
				if (classesByType.TryGetValue (type, out var known))
					return known;
			}
			JavaClass cls;
			if (type.IsArray) {
				cls = new JavaClass ("[" + Signature.Of (type.GetElementType ()), type, FindClass ("java/lang/Object"),
						new [] { FindClass ("java/io/Serializable") }, false);
			} else if (IsLibraryType (type)) {
				var super = type.IsInterface ? null : type.BaseType != null && IsLibraryType (type.BaseType) ? ClassOfType (type.BaseType) : FindClass ("java/lang/Object");
				var interfaces = type.GetInterfaces ().Where (IsLibraryType).Select (ClassOfType).Concat (CollectionInterfaces (type));
				cls = new JavaClass (Bindings.JniNameOfLibraryType (type), type, super, interfaces, type.IsInterface);
			} else {
				return FindClass (type switch {
					_ when typeof (IList<object>).IsAssignableFrom (type) => "java/util/ArrayList",
					_ when typeof (ISet<object>).IsAssignableFrom (type) => "java/util/HashSet",
					_ when typeof (IDictionary<object, object>).IsAssignableFrom (type) => "java/util/HashMap",
					_ => "java/lang/Object",
				});
			}
			lock (gate) {
				if (classesByType.TryGetValue (type, out var raced))
					return raced;
				Register (cls);
			}
			return cls;
		}

		static IEnumerable<JavaClass> CollectionInterfaces (Type type)
		{
			if (typeof (IList<object>).IsAssignableFrom (type))
				yield return FindClass ("java/util/List");
			if (typeof (ISet<object>).IsAssignableFrom (type))
				yield return FindClass ("java/util/Set");
			if (typeof (IDictionary<object, object>).IsAssignableFrom (type))
				yield return FindClass ("java/util/Map");
		}

		/// <summary>A class of a Java-side library: a lowercase namespace, named like its package.</summary>
		internal static bool IsLibraryType (Type type)
		{
			var ns = type.Namespace;
			lock (gate) {
				if (!libraries.Contains (type.Assembly))
					return false;
			}
			return !string.IsNullOrEmpty (ns) && char.IsLower (ns [0]) && !type.IsGenericType;
		}

		/// <summary>
		/// Loads the Java-side libraries that the loaded bindings name with [JavaLibrary], as a
		/// device loads the jars that an app's bindings carry.
		/// </summary>
		static void LoadLibraries ()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (!scanned.Add (assembly))
						continue;
				}
				foreach (var library in assembly.GetCustomAttributes<JavaLibraryAttribute> ())
					AddLibrary (Assembly.Load (library.AssemblyName));
			}
			AddLibrary (typeof (Vm).Assembly);
		}

		static void AddLibrary (Assembly assembly)
		{
			lock (gate) {
				libraries.Add (assembly);
				foreach (var type in assembly.GetTypes ()) {
					if (!string.IsNullOrEmpty (type.Namespace) && char.IsLower (type.Namespace [0]) && !type.IsGenericType)
						libraryTypes.TryAdd (Bindings.JniNameOfLibraryType (type), type);
				}
			}
		}
	}
}
