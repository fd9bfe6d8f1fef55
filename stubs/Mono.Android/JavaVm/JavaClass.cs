// Part of the stand-in for the Android host: a class of the in-process Java VM (java.lang.Class).
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaVm
{
	/// <summary>
	/// A Java class or interface. Its objects are instances of <see cref="Type"/>: a class of a
	/// Java-side library, a callable wrapper generated for a managed subclass, or a .NET type that
	/// stands for a java.lang or java.util class (string for java.lang.String, and so on).
	/// </summary>
	public sealed class JavaClass
	{
		internal JavaClass (string name, Type type, JavaClass super, IEnumerable<JavaClass> interfaces, bool isInterface)
		{
			Name = name;
			Type = type;
			Super = super;
			Interfaces = interfaces.Where (i => i != null).Distinct ().ToArray ();
			IsInterface = isInterface;
		}

		/// <summary>The JNI name, e.g. "java/lang/String".</summary>
		public string Name { get; }
		public string JavaName => Name.Replace ('/', '.');
		public Type Type { get; }
		public JavaClass Super { get; }
		public JavaClass [] Interfaces { get; }
		public bool IsInterface { get; }

		/// <summary>For the class of a managed subclass or implementation: that managed type.</summary>
		public Type PeerType { get; internal set; }

		public bool IsSubclassOf (JavaClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			return (Super != null && Super.IsSubclassOf (other)) || Interfaces.Any (i => i.IsSubclassOf (other));
		}

		// java.lang.Class members that the Java side calls.
		public string getName () => JavaName;
		public bool isInstance (object value) => value != null && Vm.ClassOf (value).IsSubclassOf (this);

		public override string ToString () => (IsInterface ? "interface " : "class ") + JavaName;
	}
}
