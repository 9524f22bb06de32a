// Part of the stand-in Java VM: managed peers of Java objects (what Xamarin.Android's runtime does in
// Java.Lang.Object.GetObject and its type manager), Java exceptions reaching C#, and value conversion
// between managed collections and the stand-in java.util classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace JavaVm
{
	public static partial class Vm
	{
		static readonly HashSet<Assembly> loaded = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();

		/// <summary>As the runtime does for each loaded assembly: run its __TypeRegistrations and index its
		/// [Register(..., DoNotGenerateAcw = true)] types.</summary>
		static void LoadAssemblies ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (loaded)
					if (a.IsDynamic || !loaded.Add (a))
						continue;
				if (a.GetReferencedAssemblies ().All (r => r.Name != "Mono.Android") && a != typeof (Vm).Assembly)
					continue;
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var r = t.IsInterface || t.IsAbstract && !t.IsSealed ? null : RegisterOf (t);
					if (r != null && r.DoNotGenerateAcw && !t.IsInterface)
						lock (bound) {
							if (!bound.TryGetValue (r.Name, out var list))
								bound [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
				}
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
		}

		static IEnumerable<Type> ManagedTypes (string jniName)
		{
			LoadAssemblies ();
			var slash = jniName.LastIndexOf ('/');
			var package = slash < 0 ? "" : jniName.Substring (0, slash);
			List<KeyValuePair<string, Converter<string, Type>>> packages;
			lock (global::Java.Interop.TypeManager.Packages)
				packages = global::Java.Interop.TypeManager.Packages.ToList ();
			foreach (var p in packages)
				if (p.Key == package && p.Value (jniName) is Type t)
					yield return t;
			List<Type> list;
			lock (bound)
				list = bound.TryGetValue (jniName, out var l) ? l.ToList () : new List<Type> ();
			foreach (var t in list)
				yield return t;
		}

		/// <summary>Java.Lang.Object.GetObject: the registered peer, or a new peer of the managed type bound to
		/// the object's Java class (walking up its superclasses), or the interface's Invoker.</summary>
		public static object GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = PeerOf (handle);
			if (existing != null && type.IsInstanceOfType (existing))
				return existing;
			var value = Deref (handle);
			Type chosen = null;
			for (var c = ClassOf (value); c != null && chosen == null; c = c.getSuperclass ())
				chosen = ManagedTypes (c.Name).FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && type.IsAssignableFrom (t));
			if (chosen == null && type.IsInterface && RegisterOf (type) is global::Android.Runtime.RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
				chosen = FindManagedType (r.Connector, type.Assembly);
			if (chosen == null)
				throw new InvalidCastException ("Unable to convert instance of type '" + ClassOf (value).getName () + "' to type '" + type.FullName + "'.");
			var ctor = chosen.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (global::Android.Runtime.JniHandleOwnership) }, null)
				?? throw new MissingMethodException (chosen.FullName + " has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Runs stand-in Java code for a C# caller: a Java exception reaches the caller as Java.Lang.Throwable.</summary>
		public static object Guard (Func<object> body)
		{
			try {
				return body ();
			} catch (java.lang.Throwable t) {
				throw (global::Java.Lang.Throwable) GetPeer (Ref (t), typeof (global::Java.Lang.Throwable));
			}
		}

		/// <summary>Java.Lang.Object(): the Java object of a managed object made with its default constructor,
		/// an instance of its bound Java class or of the class generated for a managed subclass.</summary>
		internal static IntPtr CreateForManaged (object self)
		{
			var type = self.GetType ();
			var boundType = Acw.BoundBase (type);
			var cls = FindClass (RegisterOf (boundType).Name);
			var impl = type == boundType ? null : Acw.For (type, cls);
			var handle = Ref (Guard (() => NewObject (cls, "()V", new object [0], impl)));
			Bind (handle, self);
			return handle;
		}

		// ---- managed values <-> Java values ----
		public static object ToManaged (object javaValue, Type type)
		{
			if (javaValue == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return javaValue is string s ? s : java.lang.Object.Str (javaValue);
			if (type.IsPrimitive)
				return javaValue switch {
					java.lang.Boolean b => b.booleanValue (),
					java.lang.Integer i => Convert.ChangeType (i.intValue (), type),
					_ => Convert.ChangeType (javaValue, type),
				};
			if (typeof (global::Android.Runtime.IJavaObject).IsAssignableFrom (type))
				return GetPeer (Ref (javaValue), type);
			if (type.IsGenericType) {
				var def = type.GetGenericTypeDefinition ();
				var args = type.GetGenericArguments ();
				if (javaValue is java.util.Map map && (def == typeof (IDictionary<,>) || def == typeof (Dictionary<,>))) {
					var d = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (args));
					foreach (var e in map.Entries ())
						d [ToManaged (e.Key, args [0])] = ToManaged (e.Value, args [1]);
					return d;
				}
				if (javaValue is java.util.Collection col && (def == typeof (IList<>) || def == typeof (ICollection<>) || def == typeof (List<>) || def == typeof (IEnumerable<>))) {
					var l = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (args));
					foreach (var e in col.Items ())
						l.Add (ToManaged (e, args [0]));
					return l;
				}
			}
			if (javaValue is java.util.Map m2 && type.IsAssignableFrom (typeof (Hashtable))) {
				var h = new Hashtable ();
				foreach (var e in m2.Entries ())
					h [ToManaged (e.Key, typeof (object))] = ToManaged (e.Value, typeof (object));
				return h;
			}
			if (type == typeof (object))
				return javaValue is string || javaValue.GetType ().IsPrimitive ? javaValue : GetPeer (Ref (javaValue), typeof (global::Java.Lang.Object));
			throw new InvalidCastException ("cannot convert " + ClassOf (javaValue).getName () + " to " + type.FullName);
		}

		public static object ToJava (object value)
		{
			// Only strings, bool, int, peers and collections get a Java value here; a long,
			// double, float or other primitive throws ArgumentException, whereas Xamarin.Android's
			// JavaConvert also boxes those primitives into their java.lang wrapper classes.
			switch (value) {
			case null: return null;
			case string s: return s;
			case bool z: return java.lang.Boolean.valueOf (z);
			case int i: return java.lang.Integer.valueOf (i);
			case global::Android.Runtime.IJavaObject o: return Deref (o.Handle);
			case IDictionary d: {
				var map = new java.util.HashMap ();
				foreach (DictionaryEntry e in d)
					map.put (ToJava (e.Key), ToJava (e.Value));
				return map;
			}
			case IEnumerable e: {
				var list = new java.util.ArrayList ();
				foreach (var x in e)
					list.add (ToJava (x));
				return list;
			}
			}
			throw new ArgumentException ("no Java value for " + value.GetType ().FullName);
		}
	}
}
