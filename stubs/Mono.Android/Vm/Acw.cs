// Part of the stand-in Java VM: the Java classes that a Xamarin.Android build generates for managed
// types (Android callable wrappers). For a C# class that derives from a bound class or implements bound
// interfaces, it makes at run time a stand-in Java class whose methods call back into the managed
// peer through the Register connectors, as the generated Java code's native methods do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace JavaVm
{
	/// <summary>
	/// Wrapper types are built once per managed type with Reflection.Emit and cached. A
	/// Xamarin.Android build generates a Java class for every managed subclass, but here a type
	/// that adds no bound interface and overrides no registered method gets no wrapper and is used
	/// as its bound base type.
	/// </summary>
	static class Acw
	{
		static ModuleBuilder module;
		static readonly Dictionary<Type, Type> made = new Dictionary<Type, Type> ();

		public static bool IsBound (Type t)
		{
			var r = t.GetCustomAttribute<global::Android.Runtime.RegisterAttribute> (false);
			return r != null && r.DoNotGenerateAcw;
		}

		/// <summary>The nearest bound type of a managed type, and the Java class it binds.</summary>
		public static Type BoundBase (Type t)
		{
			while (t != null && !IsBound (t))
				t = t.BaseType;
			return t ?? typeof (global::Java.Lang.Object);
		}

		/// <summary>The stand-in C# type that implements the Java class of <paramref name="managed"/>.</summary>
		public static Type For (Type managed, java.lang.Class baseClass)
		{
			lock (made) {
				if (made.TryGetValue (managed, out var done))
					return done;
				var result = Make (managed, baseClass);
				made [managed] = result;
				return result;
			}
		}

		static Type Make (Type managed, java.lang.Class baseClass)
		{
			var baseType = baseClass.Type;
			var interfaces = managed.GetInterfaces ()
				.Select (i => Vm.RegisterOf (i)?.Name)
				.Where (n => n != null)
				.Select (Vm.FindClass)
				.Where (c => c.isInterface () && !c.Type.IsAssignableFrom (baseType))
				.Distinct ().ToList ();
			var overrides = Overrides (managed, baseClass).ToList ();
			foreach (var m in baseType.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Where (m => m.IsAbstract))
				if (!overrides.Any (o => o.Item1 == m) && Descriptors.Method (m) is string sig)
					overrides.Add ((m, m.GetCustomAttribute<JavaAttribute> (false)?.Name ?? m.Name, sig));
			if (interfaces.Count == 0 && overrides.Count == 0)
				return baseType;

			module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaCallableWrappers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("JavaCallableWrappers");
			var name = "managed." + managed.FullName.Replace ('+', '_');
			var tb = module.DefineType (name + "_" + made.Count, TypeAttributes.Public | TypeAttributes.Class, baseType, interfaces.Select (c => c.Type).ToArray ());
			foreach (var ctor in baseType.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
				if (ctor.IsPrivate || ctor.IsAssembly)
					continue;
				var ps = ctor.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var cb = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, ps);
				var il = cb.GetILGenerator ();
				for (int i = 0; i <= ps.Length; i++)
					il.Emit (OpCodes.Ldarg, i);
				il.Emit (OpCodes.Call, ctor);
				il.Emit (OpCodes.Ret);
			}
			foreach (var (method, javaName, signature) in overrides)
				Forward (tb, method, javaName, signature, true);
			var done = new HashSet<string> ();
			foreach (var i in interfaces)
				foreach (var m in new [] { i.Type }.Concat (i.Type.GetInterfaces ()).SelectMany (t => t.GetMethods ())) {
					var sig = Descriptors.Method (m);
					var javaName = m.GetCustomAttribute<JavaAttribute> (false)?.Name ?? m.Name;
					var mb = done.Add (javaName + sig) ? Forward (tb, m, javaName, sig, false) : null;
				}
			var type = tb.CreateType ();
			if (interfaces.Count > 0)
				Classes.Add (new java.lang.Class (Vm.RegisterOf (managed)?.Name ?? "managed/" + managed.FullName.Replace ('.', '/').Replace ('+', '$'), type, baseClass, interfaces.ToArray ()), type);
			else
				Classes.Alias (type, baseClass);
			return type;
		}

		/// <summary>Java methods of the base class that the managed type overrides.</summary>
		static IEnumerable<(MethodInfo, string, string)> Overrides (Type managed, java.lang.Class baseClass)
		{
			var seen = new HashSet<string> ();
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = managed; t != null && !IsBound (t); t = t.BaseType)
				foreach (var m in t.GetMethods (all)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					var r = RegisteredBase (m);
					if (r == null || !seen.Add (r.Name + r.Signature))
						continue;
					JMethod java;
					try {
						java = Vm.FindMethod (baseClass, r.Name, r.Signature, false);
					} catch (java.lang.NoSuchMethodError) {
						continue;
					}
					if (java.Member is MethodInfo mi && mi.IsVirtual && !mi.IsFinal)
						yield return (mi, r.Name, r.Signature);
				}
		}

		static global::Android.Runtime.RegisterAttribute RegisteredBase (MethodInfo m)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType.BaseType; t != null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, ps, null);
				var r = b == null ? null : Vm.RegisterOf (b);
				if (r != null && !string.IsNullOrEmpty (r.Connector))
					return r;
			}
			return null;
		}

		static MethodBuilder Forward (TypeBuilder tb, MethodInfo decl, string javaName, string signature, bool isOverride)
		{
			var ps = decl.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var attrs = MethodAttributes.Virtual | MethodAttributes.HideBySig;
			attrs |= isOverride ? (decl.Attributes & MethodAttributes.MemberAccessMask) : MethodAttributes.Public | MethodAttributes.NewSlot;
			var mb = tb.DefineMethod (isOverride ? decl.Name : javaName, attrs, decl.ReturnType, ps);
			if (!isOverride) {
				mb.SetCustomAttribute (new CustomAttributeBuilder (typeof (JavaAttribute).GetConstructor (new [] { typeof (string) }), new object [] { javaName },
					new [] { typeof (JavaAttribute).GetProperty ("Signature") }, new object [] { signature }));
				tb.DefineMethodOverride (mb, decl);
			}
			var il = mb.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Ldstr, javaName);
			il.Emit (OpCodes.Ldstr, signature);
			il.Emit (OpCodes.Ldtoken, decl.ReturnType);
			il.Emit (OpCodes.Call, typeof (Type).GetMethod ("GetTypeFromHandle"));
			il.Emit (OpCodes.Ldc_I4, ps.Length);
			il.Emit (OpCodes.Newarr, typeof (object));
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Dup);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldarg, i + 1);
				if (ps [i].IsValueType)
					il.Emit (OpCodes.Box, ps [i]);
				il.Emit (OpCodes.Stelem_Ref);
			}
			il.Emit (OpCodes.Call, typeof (Vm).GetMethod (nameof (Vm.CallManaged)));
			if (decl.ReturnType == typeof (void))
				il.Emit (OpCodes.Pop);
			else
				Invokers.Unbox (il, decl.ReturnType);
			il.Emit (OpCodes.Ret);
			return mb;
		}
	}
}
