// Part of the stand-in Java VM: calls a stand-in method virtually or non-virtually (as JNI's
// Call<Type>Method and CallNonvirtual<Type>Method do), without reflection's exception wrapping.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace JavaVm
{
	/// <summary>
	/// A null passed for a value-type parameter throws NullReferenceException when unboxed, whereas
	/// JNI passes primitive arguments by value and never receives null for them.
	/// </summary>
	static class Invokers
	{
		public static Func<object, object[], object> Make (MethodInfo method, bool virtualCall)
		{
			var dm = new DynamicMethod ("jni_" + method.Name, typeof (object), new [] { typeof (object), typeof (object[]) }, typeof (Invokers).Module, true);
			var il = dm.GetILGenerator ();
			if (!method.IsStatic) {
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (method.DeclaringType.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, method.DeclaringType);
			}
			LoadArguments (il, method.GetParameters ());
			il.Emit (virtualCall && method.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, method);
			if (method.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (method.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, method.ReturnType);
			il.Emit (OpCodes.Ret);
			return (Func<object, object[], object>) dm.CreateDelegate (typeof (Func<object, object[], object>));
		}

		static readonly Dictionary<ConstructorInfo, Func<object[], object>> constructors = new Dictionary<ConstructorInfo, Func<object[], object>> ();

		public static object Construct (ConstructorInfo ctor, object[] args)
		{
			Func<object[], object> make;
			lock (constructors) {
				if (!constructors.TryGetValue (ctor, out make)) {
					var dm = new DynamicMethod ("new_" + ctor.DeclaringType.Name, typeof (object), new [] { typeof (object[]) }, typeof (Invokers).Module, true);
					var il = dm.GetILGenerator ();
					var ps = ctor.GetParameters ();
					for (int i = 0; i < ps.Length; i++) {
						il.Emit (OpCodes.Ldarg_0);
						il.Emit (OpCodes.Ldc_I4, i);
						il.Emit (OpCodes.Ldelem_Ref);
						Unbox (il, ps [i].ParameterType);
					}
					il.Emit (OpCodes.Newobj, ctor);
					il.Emit (OpCodes.Ret);
					constructors [ctor] = make = (Func<object[], object>) dm.CreateDelegate (typeof (Func<object[], object>));
				}
			}
			return make (args);
		}

		static void LoadArguments (ILGenerator il, ParameterInfo[] ps)
		{
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				Unbox (il, ps [i].ParameterType);
			}
		}

		internal static void Unbox (ILGenerator il, Type t)
		{
			if (t.IsValueType)
				il.Emit (OpCodes.Unbox_Any, t);
			else if (t != typeof (object))
				il.Emit (OpCodes.Castclass, t);
		}
	}
}
