// Part of the stand-in for the Android host: callable wrappers, the Java classes of managed types.
// On a device the build generates a Java class for each managed subclass or implementation; here the
// VM emits a .NET class of the Java side that extends the bound base's Java-side class, implements
// the registered Java interfaces, and sends each method that the managed type implements or
// overrides to the connector of its [Register] attribute, so the generated n_ callback runs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Android.Runtime;

namespace JavaVm
{
	public static class Acw
	{
		/// <summary>A method of a managed type that the Java side reaches through its connector.</summary>
		public sealed class ManagedMethod
		{
			internal ManagedMethod (string name, string signature, string connector, Type declaringType)
			{
				Name = name;
				Signature = signature;
				Connector = connector;
				DeclaringType = declaringType;
			}

			public string Name { get; }
			public string Signature { get; }
			/// <summary>"GetXHandler", in the declaring type, or "GetXHandler:Type, Assembly" ('/' for a nested type).</summary>
			public string Connector { get; }
			public Type DeclaringType { get; }

			Delegate callback;

			/// <summary>The delegate that the connector method (Get...Handler) returns.</summary>
			public Delegate Callback {
				get {
					if (callback == null) {
						if (Connector == null)
							throw new java.lang.AbstractMethodError ($"abstract method \"{Name}{Signature}\"");
						int colon = Connector.IndexOf (':');
						var type = colon < 0 ? DeclaringType : Type.GetType (Connector.Substring (colon + 1).Trim ().Replace ('/', '+'), true);
						var name = colon < 0 ? Connector : Connector.Substring (0, colon);
						var handler = type.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) ??
							throw new MissingMethodException (type.FullName, name);
						callback = (Delegate) handler.Invoke (null, null);
					}
					return callback;
				}
			}
		}

		/// <summary>The managed method for a [Register] with a connector.</summary>
		public static ManagedMethod Connect (RegisterAttribute register, Type declaringType) =>
			new ManagedMethod (register.Name, register.Signature, register.Connector, declaringType);

		static readonly ConcurrentDictionary<Type, Dictionary<string, ManagedMethod>> registrations = new ConcurrentDictionary<Type, Dictionary<string, ManagedMethod>> ();

		/// <summary>
		/// The registered method "name+signature" that the managed type implements or overrides;
		/// when not exact, the only one of that name and arity.
		/// </summary>
		public static ManagedMethod FindManaged (Type managed, string name, string signature, bool exact)
		{
			var map = registrations.GetOrAdd (managed, Registrations);
			if (map.TryGetValue (name + signature, out var found) || exact)
				return found;
			int arity = JavaVm.Signature.ParameterTypes (signature).Length;
			var byName = map.Values.Where (m => m.Name == name && JavaVm.Signature.ParameterTypes (m.Signature).Length == arity).ToList ();
			return byName.Count == 1 ? byName [0] : null;
		}

		static Dictionary<string, ManagedMethod> Registrations (Type managed)
		{
			var map = new Dictionary<string, ManagedMethod> ();
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = managed; t != null && !Bindings.IsBindingType (t); t = t.BaseType) {
				foreach (var method in t.GetMethods (all).Where (m => m.IsVirtual && m.GetBaseDefinition () != m)) {
					var (register, declaring) = RegisterInBase (method);
					if (!string.IsNullOrEmpty (register?.Connector))
						map.TryAdd (register.Name + register.Signature, Connect (register, declaring));
				}
			}
			foreach (var iface in managed.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null)) {
				var interfaceMap = managed.GetInterfaceMap (iface);
				for (int i = 0; i < interfaceMap.InterfaceMethods.Length; i++) {
					if (Bindings.IsBindingType (interfaceMap.TargetMethods [i].DeclaringType))
						continue;
					var register = RegisterOf (interfaceMap.InterfaceMethods [i]);
					if (!string.IsNullOrEmpty (register?.Connector))
						map.TryAdd (register.Name + register.Signature, Connect (register, iface));
				}
			}
			return map;
		}

		static (RegisterAttribute, Type) RegisterInBase (MethodInfo method)
		{
			var parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var b = method.DeclaringType.BaseType; b != null; b = b.BaseType) {
				var overridden = b.GetMethod (method.Name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null);
				var register = overridden == null ? null : RegisterOf (overridden);
				if (register != null)
					return (register, b);
			}
			return (null, null);
		}

		/// <summary>The [Register] of a method, or of the property whose getter or setter it is.</summary>
		public static RegisterAttribute RegisterOf (MethodInfo method)
		{
			var register = method.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null || !method.IsSpecialName)
				return register;
			var property = method.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (p => p.GetMethod == method || p.SetMethod == method);
			register = property?.GetCustomAttribute<RegisterAttribute> (false);
			return register?.Signature != null ? register : null;
		}

		/// <summary>Calls the managed implementation: the connector's delegate with JNI arguments.</summary>
		public static object CallManaged (object self, ManagedMethod method, object [] args)
		{
			var callback = method.Callback;
			if (Vm.PeerOf (self) == null)
				throw new NotSupportedException ($"Unable to activate the disposed managed peer of a {Vm.ClassOf (self).JavaName}.");
			var parameters = callback.GetType ().GetMethod ("Invoke").GetParameters ();
			var types = JavaVm.Signature.ParameterTypes (method.Signature);
			var locals = new List<IntPtr> ();
			IntPtr Local (object value)
			{
				var handle = Vm.NewLocalRef (value);
				locals.Add (handle);
				return handle;
			}
			var call = new object [types.Length + 2];
			call [0] = JniEnvironment;
			call [1] = Local (self);
			for (int i = 0; i < types.Length; i++)
				call [i + 2] = JavaVm.Signature.IsReference (types [i]) ? Local (args [i]) : Convert.ChangeType (args [i], parameters [i + 2].ParameterType);
			object result;
			try {
				result = callback.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				throw Vm.ToJavaException (e.InnerException);
			} finally {
				foreach (var handle in locals)
					Vm.DeleteRef (handle);
			}
			var returns = JavaVm.Signature.ReturnType (method.Signature);
			if (returns == "V")
				return null;
			if (!JavaVm.Signature.IsReference (returns))
				return result;
			var value = Vm.Deref ((IntPtr) result);
			Vm.DeleteRef ((IntPtr) result);
			return value;
		}

		/// <summary>The JNIEnv* that callbacks receive; the stand-in keeps no per-thread state behind it.</summary>
		static readonly object JniEnvironment = (IntPtr) 1;

		// ---- Generated classes.

		static readonly ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaVm.CallableWrappers"), AssemblyBuilderAccess.Run)
			.DefineDynamicModule ("JavaVm.CallableWrappers");
		static readonly Dictionary<Type, JavaClass> classes = new Dictionary<Type, JavaClass> ();
		static readonly List<ManagedMethod> forwarded = new List<ManagedMethod> ();

		/// <summary>The Java class of a managed type: its callable wrapper, or the class a binding binds.</summary>
		public static JavaClass ClassFor (Type managed)
		{
			if (Bindings.IsBindingType (managed))
				return Vm.FindClass (Bindings.JniNameOf (managed));
			lock (classes) {
				if (!classes.TryGetValue (managed, out var cls))
					classes [managed] = cls = Generate (managed);
				return cls;
			}
		}

		static JavaClass Generate (Type managed)
		{
			var boundBase = managed.BaseType;
			while (!Bindings.IsBindingType (boundBase))
				boundBase = boundBase.BaseType;
			var baseClass = Vm.FindClass (Bindings.JniNameOf (boundBase));
			var interfaces = managed.GetInterfaces ()
				.Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null && !i.IsAssignableFrom (boundBase))
				.Select (i => Vm.FindClass (i.GetCustomAttribute<RegisterAttribute> (false).Name))
				.ToList ();
			var baseType = baseClass.Type ?? typeof (object);
			var interfaceTypes = interfaces.Select (c => c.Type).Where (t => t != null && t.IsInterface).ToArray ();
			var builder = module.DefineType ("acw." + managed.FullName, TypeAttributes.Public | TypeAttributes.Class, baseType, interfaceTypes);

			// Each constructor here only passes its arguments on to the same base constructor. A
			// device wrapper's constructor also activates the managed peer when Java code creates
			// the object, and these do not.
			foreach (var ctor in baseType.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where (c => c.IsPublic || c.IsFamily || c.IsFamilyOrAssembly)) {
				var parameters = ctor.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var il = builder.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, parameters).GetILGenerator ();
				for (int i = 0; i <= parameters.Length; i++)
					il.Emit (OpCodes.Ldarg, i);
				il.Emit (OpCodes.Call, ctor);
				il.Emit (OpCodes.Ret);
			}
			foreach (var method in baseType.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				if (!method.IsVirtual || method.IsFinal || !(method.IsPublic || method.IsFamily) || !Vm.IsLibraryType (method.DeclaringType))
					continue;
				var managedMethod = FindManaged (managed, method.Name, JavaVm.Signature.Of (method), true);
				if (managedMethod != null || method.IsAbstract)
					Forward (builder, method, managedMethod, false);
			}
			// Interface methods accept a registered method that matches by name and parameter
			// count alone when the exact signature is not registered. A device wrapper declares
			// each method only with its exact registered name and signature.
			foreach (var method in interfaceTypes.SelectMany (t => t.GetInterfaces ().Append (t)).Distinct ().SelectMany (t => t.GetMethods ()))
				Forward (builder, method, FindManaged (managed, method.Name, JavaVm.Signature.Of (method), false), true);

			var cls = new JavaClass (JavaName (managed), builder.CreateType (), baseClass, interfaces, false) { PeerType = managed };
			Vm.Register (cls);
			return cls;
		}

		/// <summary>
		/// This is the FNV-1a hash of "namespace:assembly", so the "crc64…" package names here
		/// differ from those the Android build derives with a CRC-64 of the same text.
		/// </summary>
		static string JavaName (Type managed)
		{
			ulong hash = 14695981039346656037;
			foreach (var c in managed.Namespace + ":" + managed.Assembly.GetName ().Name)
				hash = (hash ^ c) * 1099511628211;
			return $"crc64{hash:x16}/{managed.Name}";
		}

		/// <summary>Emits an override that sends the call to the managed method (or throws AbstractMethodError).</summary>
		static void Forward (TypeBuilder builder, MethodInfo method, ManagedMethod managedMethod, bool isInterface)
		{
			int index;
			lock (forwarded) {
				forwarded.Add (managedMethod ?? new ManagedMethod (method.Name, JavaVm.Signature.Of (method), null, null));
				index = forwarded.Count - 1;
			}
			var parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var attributes = isInterface
				? MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Final
				: (method.Attributes & MethodAttributes.MemberAccessMask) | MethodAttributes.Virtual | MethodAttributes.HideBySig;
			var name = isInterface ? method.DeclaringType.FullName + "." + method.Name : method.Name;
			var overrider = builder.DefineMethod (name, attributes, method.ReturnType, parameters);
			var il = overrider.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Ldc_I4, index);
			il.Emit (OpCodes.Ldc_I4, parameters.Length);
			il.Emit (OpCodes.Newarr, typeof (object));
			for (int i = 0; i < parameters.Length; i++) {
				il.Emit (OpCodes.Dup);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldarg, i + 1);
				if (parameters [i].IsValueType)
					il.Emit (OpCodes.Box, parameters [i]);
				il.Emit (OpCodes.Stelem_Ref);
			}
			il.Emit (OpCodes.Call, typeof (Acw).GetMethod (nameof (Forwarded)));
			if (method.ReturnType == typeof (void))
				il.Emit (OpCodes.Pop);
			else
				il.Emit (method.ReturnType.IsValueType ? OpCodes.Unbox_Any : OpCodes.Castclass, method.ReturnType);
			il.Emit (OpCodes.Ret);
			if (isInterface)
				builder.DefineMethodOverride (overrider, method);
		}

		/// <summary>Called by the generated overrides.</summary>
		public static object Forwarded (object self, int index, object [] args)
		{
			ManagedMethod method;
			lock (forwarded)
				method = forwarded [index];
			return CallManaged (self, method, args);
		}

		/// <summary>A call of exactly this method, not of an override (JNI CallNonvirtual...Method).</summary>
		internal static Func<object, object [], object> NonvirtualCaller (MethodInfo method)
		{
			var dynamic = new DynamicMethod ("nonvirtual_" + method.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (Acw).Module, true);
			var il = dynamic.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Castclass, method.DeclaringType);
			var parameters = method.GetParameters ();
			for (int i = 0; i < parameters.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				var type = parameters [i].ParameterType;
				il.Emit (type.IsValueType ? OpCodes.Unbox_Any : OpCodes.Castclass, type);
			}
			il.Emit (OpCodes.Call, method);
			if (method.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (method.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, method.ReturnType);
			il.Emit (OpCodes.Ret);
			return (Func<object, object [], object>) dynamic.CreateDelegate (typeof (Func<object, object [], object>));
		}
	}
}
