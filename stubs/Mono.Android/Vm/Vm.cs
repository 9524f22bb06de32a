// Stand-in for the Java VM that JNI and the Xamarin.Android runtime talk to. It is not part of the
// bound libraries: it lets their binding code run on a machine with no Android and no JVM.
// Java objects are instances of the C# classes in the lower-case namespaces of this assembly
// (java.lang, java.util, android.*, com.*), or C# strings and arrays; each gets one handle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace JavaVm
{
	/// <summary>Names a stand-in Java class, method, field or constructor where C# cannot (e.g. "$10"),
	/// or gives a member's JNI descriptor where the C# types do not say it.</summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class JavaAttribute : Attribute
	{
		public string Name { get; }
		public string Signature { get; set; }
		public JavaAttribute (string name = null) { Name = name; }
	}

	/// <summary>A method of a Java class, keyed by name and full descriptor.</summary>
	public sealed class JMethod
	{
		public string Name, Signature;
		public bool IsStatic;
		public java.lang.Class Declaring;
		public MethodBase Member;
		public Func<object, object[], object> Body;
		internal Func<object, object[], object> virtualCall, directCall;
		public string[] ParameterTypes => Descriptors.Parameters (Signature);

		public object Invoke (object target, object[] args, bool nonVirtual = false)
		{
			if (Body != null)
				return Body (target, args);
			var method = (MethodInfo) Member;
			var call = nonVirtual ? (directCall ??= Invokers.Make (method, false)) : (virtualCall ??= Invokers.Make (method, !method.IsStatic));
			return call (target, args);
		}
	}

	public sealed class JField
	{
		public FieldInfo Field;
		public bool IsStatic => Field.IsStatic;
	}

	/// <summary>The VM: handles, the class registry, member lookup, calls in both directions.</summary>
	public static partial class Vm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, global::Java.Lang.Object> peers = new Dictionary<IntPtr, global::Java.Lang.Object> ();
		static readonly Dictionary<IntPtr, global::Java.Lang.Throwable> throwablePeers = new Dictionary<IntPtr, global::Java.Lang.Throwable> ();
		static long next = 0x10000;

		// ---- handles ----
		public static IntPtr Ref (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return h;
				// Each object keeps the one handle it is first given and no handle is ever
				// released, unlike JNI, where separate local or global references to one object
				// can be different values and IsSameObject is needed to compare them; here two
				// handles are equal exactly when the objects are the same.
				h = new IntPtr (next += 8);
				handles [value] = h;
				objects [h] = value;
				return h;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			// An unknown handle throws InvalidOperationException here, which a caller can catch;
			// on Android with CheckJNI enabled, the same misuse aborts the whole process.
			throw new InvalidOperationException ("JNI DETECTED ERROR: invalid handle 0x" + handle.ToString ("x"));
		}

		public static T Deref<T> (IntPtr handle) => (T) Deref (handle);

		// ---- peers ----
		internal static void Bind (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (peer is global::Java.Lang.Object o)
					peers [handle] = o;
				else if (peer is global::Java.Lang.Throwable t)
					throwablePeers [handle] = t;
			}
		}

		internal static void BindIfNone (IntPtr handle, object peer)
		{
			lock (gate) {
				if (!peers.ContainsKey (handle) && !throwablePeers.ContainsKey (handle))
					Bind (handle, peer);
			}
		}

		public static object PeerOf (IntPtr handle)
		{
			lock (gate) {
				if (peers.TryGetValue (handle, out var p))
					return p;
				if (throwablePeers.TryGetValue (handle, out var t))
					return t;
			}
			return null;
		}


		// ---- classes ----
		public static java.lang.Class ClassOf (object value) => ClassOfType (value.GetType ());

		public static java.lang.Class ClassOfType (Type type)
		{
			Classes.EnsureScanned ();
			lock (Classes.Gate) {
				if (Classes.ByType.TryGetValue (type, out var c))
					return c;
			}
			if (type.IsArray)
				return FindClass ("[" + Descriptors.Of (type.GetElementType ()));
			if (type == typeof (string))
				return FindClass ("java/lang/String");
			for (var b = type.BaseType; b != null; b = b.BaseType) {
				lock (Classes.Gate)
					if (Classes.ByType.TryGetValue (b, out var c))
						return c;
			}
			return FindClass ("java/lang/Object");
		}

		public static java.lang.Class FindClass (string jniName)
		{
			var c = Classes.Find (jniName);
			if (c == null)
				throw new java.lang.NoClassDefFoundError (jniName);
			return c;
		}

		// ---- member lookup ----
		public static JMethod FindMethod (java.lang.Class cls, string name, string signature, bool isStatic)
		{
			for (var c = cls; c != null; c = c.getSuperclass ()) {
				if (c.Methods.TryGetValue (name + "." + signature, out var m) && m.IsStatic == isStatic)
					return m;
			}
			if (!isStatic) {
				foreach (var i in cls.AllInterfaces ())
					if (i.Methods.TryGetValue (name + "." + signature, out var m) && !m.IsStatic)
						return m;
			}
			throw new java.lang.NoSuchMethodError ((isStatic ? "static " : "") + "no method \"" + name + signature + "\" in class " + cls.getName ());
		}

		public static JField FindField (java.lang.Class cls, string name, string descriptor, bool isStatic)
		{
			for (var c = cls; c != null; c = c.getSuperclass ()) {
				if (c.Fields.TryGetValue (name + "." + descriptor, out var f) && f.IsStatic == isStatic)
					return f;
			}
			throw new java.lang.NoSuchFieldError ((isStatic ? "static " : "") + "no field \"" + name + "\" of type " + descriptor + " in class " + cls.getName ());
		}

		public static java.lang.Object NewObject (java.lang.Class cls, string signature, object[] args, Type implementation = null)
		{
			if (cls.isInterface () || (cls.Type != null && cls.Type.IsAbstract && implementation == null))
				throw new java.lang.InstantiationException (cls.getName ());
			if (!cls.Constructors.TryGetValue (signature, out var ctor))
				throw new java.lang.NoSuchMethodError ("no constructor \"" + signature + "\" in class " + cls.getName ());
			if (implementation != null && implementation != ctor.DeclaringType) {
				var types = ctor.GetParameters ().Select (p => p.ParameterType).ToArray ();
				ctor = implementation.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
			}
			return (java.lang.Object) Invokers.Construct (ctor, args);
		}

		// ---- calls from Java code into managed peers (Xamarin's registered natives) ----
		static readonly Dictionary<(Type, string), MethodInfo> registered = new Dictionary<(Type, string), MethodInfo> ();
		static readonly Dictionary<string, Delegate> connectors = new Dictionary<string, Delegate> ();

		/// <summary>Called by the generated Java classes of managed peers (see Acw.cs): runs the n_* callback
		/// that the Register connector of the Java method names.</summary>
		public static object CallManaged (object self, string name, string signature, Type returnType, object[] args)
		{
			var handle = Ref (self);
			var peer = PeerOf (handle) ?? throw new java.lang.IllegalStateException ("no managed peer for " + ClassOf (self).getName ());
			var member = RegisteredMember (peer.GetType (), name, signature)
				?? throw new java.lang.AbstractMethodError (peer.GetType ().FullName + " does not implement " + name + signature);
			var callback = Connector (member);
			var ps = callback.Method.GetParameters ();
			var jni = new object [ps.Length];
			jni [0] = IntPtr.Zero;
			jni [1] = handle;
			for (int i = 0; i < args.Length; i++)
				jni [i + 2] = ToJni (args [i], ps [i + 2].ParameterType);
			object result;
			try {
				result = callback.DynamicInvoke (jni);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return returnType == typeof (void) ? null : FromJni (result, returnType);
		}

		internal static MethodInfo RegisteredMember (Type type, string name, string signature)
		{
			var key = (type, name + signature);
			lock (registered)
				if (registered.TryGetValue (key, out var found))
					return found;
			MethodInfo result = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && result == null; t = t.BaseType)
				result = t.GetMethods (all).FirstOrDefault (m => Matches (m, name, signature));
			if (result == null)
				result = type.GetInterfaces ().SelectMany (i => i.GetMethods ()).FirstOrDefault (m => Matches (m, name, signature));
			lock (registered)
				registered [key] = result;
			return result;
		}

		internal static global::Android.Runtime.RegisterAttribute RegisterOf (MemberInfo m) =>
			m.GetCustomAttribute<global::Android.Runtime.RegisterAttribute> (false);

		static bool Matches (MethodInfo m, string name, string signature)
		{
			var r = RegisterOf (m);
			return r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector);
		}

		static Delegate Connector (MethodInfo member)
		{
			var connector = RegisterOf (member).Connector;
			var key = member.DeclaringType.AssemblyQualifiedName + "|" + connector;
			lock (connectors)
				if (connectors.TryGetValue (key, out var d))
					return d;
			var colon = connector.IndexOf (':');
			var methodName = colon < 0 ? connector : connector.Substring (0, colon);
			var type = colon < 0 ? member.DeclaringType : FindManagedType (connector.Substring (colon + 1), member.DeclaringType.Assembly);
			var getter = type?.GetMethod (methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new java.lang.UnsatisfiedLinkError ("connector " + connector + " not found for " + member.DeclaringType.FullName + "." + member.Name);
			var callback = (Delegate) getter.Invoke (null, null);
			lock (connectors)
				connectors [key] = callback;
			return callback;
		}

		internal static Type FindManagedType (string assemblyQualifiedName, Assembly near)
		{
			assemblyQualifiedName = assemblyQualifiedName.Replace ('/', '+');
			var t = Type.GetType (assemblyQualifiedName, false);
			if (t != null)
				return t;
			var name = assemblyQualifiedName.Split (',') [0].Trim ();
			t = near?.GetType (name);
			if (t != null)
				return t;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if ((t = a.GetType (name)) != null)
					return t;
			return null;
		}

		// ---- values crossing into managed code ----
		internal static object ToJni (object javaValue, Type jniType)
		{
			if (jniType == typeof (IntPtr))
				return Ref (javaValue);
			if (javaValue == null)
				return jniType.IsValueType ? Activator.CreateInstance (jniType) : null;
			if (jniType == typeof (bool))
				return javaValue is bool b ? b : Convert.ToInt32 (javaValue) != 0;
			if (javaValue is bool z)
				return Convert.ChangeType (z ? 1 : 0, jniType);
			return Convert.ChangeType (javaValue, jniType);
		}

		internal static object FromJni (object jniValue, Type javaType)
		{
			if (jniValue is IntPtr h)
				return Deref (h);
			if (javaType == typeof (bool))
				return jniValue is bool b ? b : Convert.ToInt32 (jniValue) != 0;
			if (jniValue == null)
				return javaType.IsValueType ? Activator.CreateInstance (javaType) : null;
			if (javaType.IsPrimitive)
				return Convert.ChangeType (jniValue, javaType);
			return jniValue;
		}
	}

	/// <summary>The class registry: every stand-in type in a lower-case namespace of this assembly.</summary>
	public static class Classes
	{
		internal static readonly object Gate = new object ();
		internal static readonly Dictionary<string, java.lang.Class> ByName = new Dictionary<string, java.lang.Class> ();
		internal static readonly Dictionary<Type, java.lang.Class> ByType = new Dictionary<Type, java.lang.Class> ();
		static int scanned;

		internal static void EnsureScanned ()
		{
			if (Volatile.Read (ref scanned) != 0)
				return;
			lock (Gate) {
				if (scanned != 0)
					return;
				foreach (var t in typeof (Classes).Assembly.GetTypes ())
					if (IsStandIn (t))
						ByName [JniName (t)] = new java.lang.Class (JniName (t), t);
				ByName ["java/lang/String"] = new java.lang.Class ("java/lang/String", typeof (string));
				foreach (var c in ByName.Values)
					if (c.Type != typeof (string))
						ByType [c.Type] = c;
				ByType [typeof (string)] = ByName ["java/lang/String"];
				scanned = 1;
			}
		}

		static bool IsStandIn (Type t)
		{
			var ns = t.Namespace;
			if (ns == null || ns != ns.ToLowerInvariant () || t.IsDefined (typeof (System.Runtime.CompilerServices.CompilerGeneratedAttribute)))
				return false;
			return t.IsInterface || typeof (java.lang.Object).IsAssignableFrom (t) || typeof (java.lang.Throwable).IsAssignableFrom (t);
		}

		public static string JniName (Type t)
		{
			var a = t.GetCustomAttribute<JavaAttribute> (false);
			if (a?.Name != null)
				return a.Name;
			if (t.IsNested)
				return JniName (t.DeclaringType) + "$" + t.Name.TrimStart ('_');
			return t.Namespace.Replace ('.', '/') + "/" + t.Name;
		}

		public static java.lang.Class Find (string jniName)
		{
			EnsureScanned ();
			lock (Gate) {
				if (ByName.TryGetValue (jniName, out var c))
					return c;
				if (jniName.StartsWith ("[")) {
					var elem = Descriptors.TypeOf (jniName.Substring (1));
					if (elem == null)
						return null;
					c = new java.lang.Class (jniName, elem.MakeArrayType ());
					ByName [jniName] = c;
					ByType [c.Type] = c;
					return c;
				}
			}
			return null;
		}

		internal static void Add (java.lang.Class c, Type type)
		{
			lock (Gate) {
				ByName [c.Name] = c;
				ByType [type] = c;
			}
		}

		internal static void Alias (Type type, java.lang.Class c)
		{
			lock (Gate)
				ByType [type] = c;
		}
	}

	/// <summary>JNI type descriptors of stand-in C# types.</summary>
	public static class Descriptors
	{
		public static string Of (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) {
				var e = Of (t.GetElementType ());
				return e == null ? null : "[" + e;
			}
			Classes.EnsureScanned ();
			lock (Classes.Gate)
				if (Classes.ByType.TryGetValue (t, out var c))
					return "L" + c.Name + ";";
			return null;
		}

		public static Type TypeOf (string d)
		{
			switch (d [0]) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case 'V': return typeof (void);
			case '[': return TypeOf (d.Substring (1))?.MakeArrayType ();
			}
			var name = d.Substring (1, d.Length - 2);
			if (name == "java/lang/String") return typeof (string);
			if (name == "java/lang/Object") return typeof (object);
			return Classes.Find (name)?.Type;
		}

		public static string Method (MethodBase m)
		{
			var a = m.GetCustomAttribute<JavaAttribute> (false);
			if (a?.Signature != null)
				return a.Signature;
			var ps = m.GetParameters ().Select (p => Of (p.ParameterType)).ToArray ();
			var ret = m is MethodInfo mi ? Of (mi.ReturnType) : "V";
			if (ret == null || ps.Any (p => p == null))
				return null;
			return "(" + string.Concat (ps) + ")" + ret;
		}

		public static string[] Parameters (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[') i++;
				if (signature [i] == 'L') i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list.ToArray ();
		}
	}
}
