// Part of the stand-in for the Android host: JNI type descriptors and method signatures.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace JavaVm
{
	public static class Signature
	{
		/// <summary>The descriptors of a method signature's parameters, e.g. "(ILjava/lang/String;)V" gives I and Ljava/lang/String;.</summary>
		public static string [] ParameterTypes (string signature)
		{
			var result = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				result.Add (signature.Substring (start, i - start));
			}
			return result.ToArray ();
		}

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static bool IsReference (string descriptor) => descriptor [0] == 'L' || descriptor [0] == '[';

		/// <summary>Reads the arguments of a JNI call as Java-side values.</summary>
		public static unsafe object [] ReadArguments (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Length];
			for (int i = 0; i < types.Length; i++) {
				result [i] = types [i] [0] switch {
					'Z' => args [i].z,
					'B' => args [i].b,
					'C' => args [i].c,
					'S' => args [i].s,
					'I' => args [i].i,
					'J' => args [i].j,
					'F' => args [i].f,
					'D' => args [i].d,
					_ => Vm.Deref (args [i].l),
				};
			}
			return result;
		}

		static readonly Dictionary<Type, string> primitives = new Dictionary<Type, string> {
			{ typeof (void), "V" }, { typeof (bool), "Z" }, { typeof (sbyte), "B" }, { typeof (byte), "B" },
			{ typeof (char), "C" }, { typeof (short), "S" }, { typeof (int), "I" }, { typeof (long), "J" },
			{ typeof (float), "F" }, { typeof (double), "D" },
		};

		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (bool), "java/lang/Boolean" }, { typeof (sbyte), "java/lang/Byte" }, { typeof (char), "java/lang/Character" },
			{ typeof (short), "java/lang/Short" }, { typeof (int), "java/lang/Integer" }, { typeof (long), "java/lang/Long" },
			{ typeof (float), "java/lang/Float" }, { typeof (double), "java/lang/Double" },
		};

		/// <summary>The JNI descriptor of a Java-side .NET type.</summary>
		public static string Of (Type type)
		{
			if (primitives.TryGetValue (type, out var primitive))
				return primitive;
			if (type.IsArray)
				return "[" + Of (type.GetElementType ());
			var underlying = Nullable.GetUnderlyingType (type);
			if (underlying != null)
				return "L" + boxes [underlying] + ";";
			string name = type switch {
				_ when type == typeof (object) => "java/lang/Object",
				_ when type == typeof (string) => "java/lang/String",
				_ when type == typeof (JavaClass) => "java/lang/Class",
				_ when Vm.IsLibraryType (type) => Bindings.JniNameOfLibraryType (type),
				_ when typeof (IList<object>).IsAssignableFrom (type) => "java/util/List",
				_ when typeof (ISet<object>).IsAssignableFrom (type) => "java/util/Set",
				_ when typeof (IDictionary<object, object>).IsAssignableFrom (type) => "java/util/Map",
				_ when typeof (ICollection<object>).IsAssignableFrom (type) => "java/util/Collection",
				_ => "java/lang/Object",
			};
			return "L" + name + ";";
		}

		public static string Of (MethodBase method)
		{
			var parameters = string.Concat (method.GetParameters ().Select (p => Of (p.ParameterType)));
			var result = method is MethodInfo info ? Of (info.ReturnType) : "V";
			return "(" + parameters + ")" + result;
		}

		/// <summary>The .NET type of the Java-side values of a descriptor.</summary>
		public static Type ClassOfDescriptor (string descriptor)
		{
			var primitive = primitives.FirstOrDefault (p => p.Value == descriptor && p.Key != typeof (byte) && p.Key != typeof (void)).Key;
			if (primitive != null)
				return primitive;
			if (descriptor [0] == '[')
				return ClassOfDescriptor (descriptor.Substring (1)).MakeArrayType ();
			// A class that stands on a value type, such as java/lang/Integer on int, gives object,
			// and so does a class with no .NET type. So "[Ljava/lang/Integer;" becomes object[],
			// whose class is named "[Ljava/lang/Object;", where Java keeps Integer[] distinct.
			var type = Vm.FindClass (descriptor.Substring (1, descriptor.Length - 2)).Type;
			return type == null || type.IsValueType ? typeof (object) : type;
		}
	}
}
