// Stand-in for Java.Interop, part of the Android host (Mono.Android) that is not on these machines.
// Only the members that the binding calls are here; behind them runs the in-process VM of JavaVm/.
using System;
using System.Runtime.InteropServices;
using JavaVm;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	/// <summary>A JNI reference: a handle into the VM's reference table.</summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>One argument of a JNI call, laid out like the C union jvalue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	/// <summary>
	/// Names the assembly that holds a binding's Java side (what the jar is on a device). The VM
	/// loads it when it looks for a class, so an app never names it.
	/// </summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaLibraryAttribute : Attribute
	{
		public JavaLibraryAttribute (string assemblyName)
		{
			AssemblyName = assemblyName;
		}

		public string AssemblyName { get; }
	}

	public sealed class JniType
	{
		internal JniType (JavaClass @class)
		{
			Class = @class;
			PeerReference = new JniObjectReference (Vm.NewGlobalRef (@class), JniObjectReferenceType.Global);
		}

		internal JavaClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// The members of one Java class, reached by "name.signature" ids. The class is looked up on
	/// first use.
	/// </summary>
	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Vm.Boundary (() => Vm.FindClass (JniPeerTypeName)));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Allocates the Java object without running a constructor (JNI AllocObject). A managed
		/// subclass gets an object of its own Java class, which extends this one.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return Vm.Boundary (() => {
				var cls = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : Acw.ClassFor (declaringType);
				return new JniObjectReference (Vm.NewLocalRef (Vm.AllocObject (cls)), JniObjectReferenceType.Local);
			});
		}

		/// <summary>Runs the Java constructor on the object that StartCreateInstance allocated.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var args = Signature.ReadArguments (constructorSignature, parameters);
			Vm.Boundary (() => Vm.Construct (Vm.Deref (self.PeerReference.Handle), constructorSignature, args));
		}

		object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, Dispatch dispatch)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			var args = Signature.ReadArguments (signature, parameters);
			return Vm.Boundary (() => {
				var target = Vm.Deref (self.PeerReference.Handle);
				var peerMembers = (self as Java.Lang.Object)?.JniPeerMembers ?? members;
				switch (dispatch) {
				case Dispatch.Virtual when self.GetType () != peerMembers.ManagedPeerType:
					// A managed subclass calling its base: the Java class's own implementation runs.
					return Vm.InvokeSpecial (target, peerMembers.JniPeerType.Class, name, signature, args);
				case Dispatch.Nonvirtual:
					return Vm.InvokeSpecial (target, members.JniPeerType.Class, name, signature, args);
				default:
					return Vm.Invoke (target, name, signature, args);
				}
			});
		}

		enum Dispatch { Virtual, Nonvirtual, Abstract }

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Vm.LocalReference (Invoke (encodedMember, self, parameters, Dispatch.Virtual));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, Dispatch.Virtual);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, Dispatch.Virtual);
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, Dispatch.Virtual);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Vm.LocalReference (Invoke (encodedMember, self, parameters, Dispatch.Nonvirtual));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, Dispatch.Nonvirtual);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Vm.LocalReference (Invoke (encodedMember, self, parameters, Dispatch.Abstract));
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, Dispatch.Abstract);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, Dispatch.Abstract);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, Dispatch.Abstract);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			var args = Signature.ReadArguments (signature, parameters);
			return Vm.Boundary (() => Vm.InvokeStatic (members.JniPeerType.Class, name, signature, args));
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Vm.LocalReference (Invoke (encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object Get (string encodedMember, IJavaPeerable self)
		{
			// Only the member name is used to find the field, and the signature after the dot is
			// dropped. In Java.Interop the field id is looked up by name and signature together,
			// so a wrong signature fails there.
			var (name, _) = JniPeerMembers.Split (encodedMember);
			return Vm.Boundary (() => Vm.GetField (members.JniPeerType.Class, Vm.Deref (self.PeerReference.Handle), name));
		}

		void Set (string encodedMember, IJavaPeerable self, object value)
		{
			var (name, _) = JniPeerMembers.Split (encodedMember);
			Vm.Boundary (() => Vm.SetField (members.JniPeerType.Class, Vm.Deref (self.PeerReference.Handle), name, value));
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Vm.LocalReference (Get (encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Deref (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object Get (string encodedMember) => Vm.Boundary (() => Vm.GetField (members.JniPeerType.Class, null, JniPeerMembers.Split (encodedMember).name));

		public JniObjectReference GetObjectValue (string encodedMember) => Vm.LocalReference (Get (encodedMember));
		public float GetSingleValue (string encodedMember) => (float) Get (encodedMember);
		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);

		public void SetValue (string encodedMember, JniObjectReference value)
		{
			var value_ = Vm.Deref (value.Handle);
			Vm.Boundary (() => Vm.SetField (members.JniPeerType.Class, null, JniPeerMembers.Split (encodedMember).name, value_));
		}
	}
}
