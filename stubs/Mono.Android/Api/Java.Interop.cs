// Stand-in of the Java.Interop part of the Xamarin.Android runtime (Mono.Android / Java.Interop.dll):
// the members that the binding files call, with the real API's names and signatures, implemented on
// the in-process stand-in VM (JavaVm.Vm) instead of JNI.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using JavaVm;

namespace Java.Interop
{
	/// <summary>
	/// Only PeerReference is declared; the real interface also has members for the peer's managed
	/// state, identity hash code, setting the reference, and disposal and finalization callbacks.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Lacks the WeakGlobal kind that the real enum has after Global.
	/// </summary>
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public readonly IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Only boolean, int, double and object slots exist; the real JniArgumentValue also takes
		/// sbyte, char, short, long, float and JniObjectReference values.
		/// </summary>
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

		internal object Get (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return z;
			case 'I': return i;
			case 'D': return d;
			default: return Vm.Deref (l);
			}
		}
	}

	public sealed class JniType
	{
		internal readonly java.lang.Class Class;
		internal JniType (java.lang.Class c) { Class = c; }
		public string Name => Class.Name;
		public JniObjectReference PeerReference => new JniObjectReference (Vm.Ref (Class), JniObjectReferenceType.Global);
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Member access of one bound Java class, by JNI name and descriptor ("name.(args)ret").</summary>
	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Vm.FindClass (jniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal java.lang.Class Class => JniPeerType.Class;

		static void Split (string encodedMember, out string name, out string descriptor)
		{
			int dot = encodedMember.IndexOf ('.');
			name = encodedMember.Substring (0, dot);
			descriptor = encodedMember.Substring (dot + 1);
		}

		/// <summary>
		/// A peer without a Java object gives ArgumentException here, and a null self a
		/// NullReferenceException; the real members check self first and throw
		/// ArgumentNullException or ObjectDisposedException.
		/// </summary>
		static object Target (IJavaPeerable self) => Vm.Deref (self.PeerReference.Handle) ?? throw new ArgumentException ("the peer has no Java object", nameof (self));

		static unsafe object [] Arguments (string signature, JniArgumentValue* parameters)
		{
			var types = Descriptors.Parameters (signature);
			var args = new object [types.Length];
			for (int n = 0; n < types.Length; n++)
				args [n] = parameters [n].Get (types [n]);
			return args;
		}

		internal enum Dispatch { Virtual, Abstract, Nonvirtual }

		unsafe object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, Dispatch dispatch)
		{
			Split (encodedMember, out var name, out var sig);
			return Vm.Guard (() => {
				var target = Target (self);
				// As Java.Interop does: a managed subclass calls the method of its bound class (self's peer members) non-virtually.
				var own = (self as Java.Lang.Object)?.JniPeerMembers ?? this;
				bool nonVirtual = dispatch == Dispatch.Nonvirtual || (dispatch == Dispatch.Virtual && self.GetType () != own.ManagedPeerType);
				var cls = dispatch == Dispatch.Abstract ? Vm.ClassOf (target) : dispatch == Dispatch.Virtual ? own.Class : Class;
				var m = Vm.FindMethod (cls, name, sig, false);
				return m.Invoke (target, Arguments (sig, parameters), nonVirtual);
			});
		}

		unsafe object CallStatic (string encodedMember, JniArgumentValue* parameters)
		{
			Split (encodedMember, out var name, out var sig);
			return Vm.Guard (() => Vm.FindMethod (Class, name, sig, true).Invoke (null, Arguments (sig, parameters)));
		}

		static JniObjectReference Local (object o) => new JniObjectReference (Vm.Ref (o), JniObjectReferenceType.Local);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = Arguments (constructorSignature, parameters);
				return (JniObjectReference) Vm.Guard (() => {
					var impl = declaringType == m.ManagedPeerType || Acw.IsBound (declaringType) ? null : Acw.For (declaringType, m.Class);
					return Local (Vm.NewObject (m.Class, constructorSignature, args, impl));
				});
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Vm.Bind (self.PeerReference.Handle, self);
			}

			/// <summary>
			/// Only these return kinds are present; the real class has Void, Boolean, SByte, Char,
			/// Int16, Int32, Int64, Single, Double and Object methods for each of the abstract,
			/// virtual and nonvirtual kinds.
			/// </summary>
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call (encodedMember, self, parameters, Dispatch.Virtual);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call (encodedMember, self, parameters, Dispatch.Abstract);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) m.Call (encodedMember, self, parameters, Dispatch.Virtual);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) m.Call (encodedMember, self, parameters, Dispatch.Abstract);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) m.Call (encodedMember, self, parameters, Dispatch.Virtual);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (m.Call (encodedMember, self, parameters, Dispatch.Virtual));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (m.Call (encodedMember, self, parameters, Dispatch.Abstract));
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (m.Call (encodedMember, self, parameters, Dispatch.Nonvirtual));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => m.CallStatic (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) m.CallStatic (encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) m.CallStatic (encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Local (m.CallStatic (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string encodedMember, IJavaPeerable self)
			{
				Split (encodedMember, out var name, out var d);
				return Vm.Guard (() => Vm.FindField (m.Class, name, d, false).Field.GetValue (Target (self)));
			}

			void Set (string encodedMember, IJavaPeerable self, object value)
			{
				Split (encodedMember, out var name, out var d);
				Vm.Guard (() => { Vm.FindField (m.Class, name, d, false).Field.SetValue (Target (self), value); return null; });
			}

			/// <summary>
			/// These and the static field accessors cover only int and object values, where the
			/// real ones cover every primitive type.
			/// </summary>
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Local (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Deref (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			object Get (string encodedMember)
			{
				Split (encodedMember, out var name, out var d);
				return Vm.Guard (() => Vm.FindField (m.Class, name, d, true).Field.GetValue (null));
			}

			void Set (string encodedMember, object value)
			{
				Split (encodedMember, out var name, out var d);
				Vm.Guard (() => { Vm.FindField (m.Class, name, d, true).Field.SetValue (null, value); return null; });
			}

			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => Local (Get (encodedMember));
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Vm.Deref (value.Handle));
		}
	}

	/// <summary>Type mappings that each binding assembly's __TypeRegistrations registers.</summary>
	public static class TypeManager
	{
		internal static readonly List<KeyValuePair<string, Converter<string, Type>>> Packages = new List<KeyValuePair<string, Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (Packages)
				for (int n = 0; n < packages.Length; n++)
					Packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [n], lookups [n]));
		}

		/// <summary>The managed type name mapped to a Java type; "/" in it separates a nested type.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length).Replace ('/', '+');
			return null;
		}
	}

	/// <summary>Adds and removes event handlers through one implementor object set as the Java listener.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			impl.Dispose ();
			implementor = null;
		}
	}
}
