// Stand-in of the java.lang classes of a Java VM (Object, Class, Enum, Boolean, Runnable, the
// throwables that the stand-ins throw). Java strings are C# strings; Java arrays are C# arrays.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JavaVm;

namespace java.io
{
	/// <summary>
	/// Core Java types are modeled on C# types: Object routes .NET Equals, GetHashCode and ToString
	/// to its Java methods, and Class reads hierarchy and members by reflection. Unlike Java,
	/// Throwable derives from System.Exception and not from Object, so throwables have no equals,
	/// hashCode or getClass.
	/// </summary>
	public interface Serializable { }
}

namespace java.lang
{
	/// <summary>
	/// Comparable and CharSequence declare no methods here, while Java's Comparable declares
	/// compareTo and Java's CharSequence declares length, charAt and others.
	/// </summary>
	public interface Comparable { }
	public interface Runnable { void run (); }
	public interface CharSequence { }

	public class Object
	{
		public Object () { }
		public virtual bool equals (object o) => ReferenceEquals (this, o);
		public virtual int hashCode () => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this);
		public virtual string toString () => getClass ().getName () + "@" + hashCode ().ToString ("x");
		public Class getClass () => Vm.ClassOf (this);
		public override string ToString () => toString ();
		public override bool Equals (object o) => equals (o);
		public override int GetHashCode () => hashCode ();

		/// <summary>Java equality of any Java value (strings, boxed values, objects).</summary>
		public static bool Same (object a, object b) => a == null ? b == null : a is Object o ? o.equals (b) : a.Equals (b);
		public static int Hash (object a) => a == null ? 0 : a is Object o ? o.hashCode () : a.GetHashCode ();
		public static string Str (object a) => a == null ? "null" : a is Object o ? o.toString () : a is bool z ? (z ? "true" : "false") : a.ToString ();
	}

	public sealed class Boolean : Object, io.Serializable, Comparable
	{
		public static readonly Boolean TRUE = new Boolean (true), FALSE = new Boolean (false);
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public bool booleanValue () => value;
		public static Boolean valueOf (bool b) => b ? TRUE : FALSE;
		public override bool equals (object o) => o is Boolean b && b.value == value;
		public override int hashCode () => value ? 1231 : 1237;
		public override string toString () => value ? "true" : "false";
	}

	public sealed class Integer : Object, io.Serializable, Comparable
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int intValue () => value;
		/// <summary>
		/// Each call makes a new object, so valueOf(5) == valueOf(5) is false by reference here.
		/// Java caches -128 to 127 and returns the same object for them.
		/// </summary>
		public static Integer valueOf (int i) => new Integer (i);
		public override bool equals (object o) => o is Integer b && b.value == value;
		public override int hashCode () => value;
		public override string toString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	public abstract class Enum : Object, io.Serializable, Comparable
	{
		string enumName;
		int enumOrdinal = -1;

		void Resolve ()
		{
			if (enumOrdinal >= 0)
				return;
			var constants = Constants (GetType ());
			for (int i = 0; i < constants.Length; i++)
				if (ReferenceEquals (constants [i].Value, this)) {
					enumName = constants [i].Key;
					enumOrdinal = i;
				}
		}

		/// <summary>
		/// An instance not held in a static field of its class gets a null name and ordinal -1
		/// here, and the search runs again on each call. A Java constant gets both from its
		/// constructor.
		/// </summary>
		public string name () { Resolve (); return enumName; }
		public int ordinal () { Resolve (); return enumOrdinal; }
		public override string toString () => name ();

		/// <summary>The constants of an enum class: its public static readonly fields of its own type, in order.</summary>
		public static KeyValuePair<string, Enum> [] Constants (System.Type type)
		{
			while (type.BaseType != typeof (Enum) && type.BaseType != null)
				type = type.BaseType;
			return type.GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (f => f.IsInitOnly && f.FieldType == type)
				.Select (f => new KeyValuePair<string, Enum> (f.Name, (Enum) f.GetValue (null))).ToArray ();
		}

		public static Enum ValueOf (System.Type type, string name)
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			foreach (var c in Constants (type))
				if (c.Key == name)
					return c.Value;
			throw new IllegalArgumentException ("No enum constant " + Vm.ClassOfType (type).getName ().Replace ('$', '.') + "." + name);
		}

		public static System.Array Values (System.Type type)
		{
			var cs = Constants (type);
			var a = System.Array.CreateInstance (type, cs.Length);
			for (int i = 0; i < cs.Length; i++)
				a.SetValue (cs [i].Value, i);
			return a;
		}
	}

	/// <summary>A Java class: its name, superclass, interfaces and members, read from the stand-in C# type.</summary>
	public sealed class Class : Object
	{
		public readonly string Name;
		public readonly System.Type Type;
		Class superclass;
		Class [] interfaces;
		Dictionary<string, JMethod> methods;
		Dictionary<string, JField> fields;
		Dictionary<string, ConstructorInfo> constructors;
		bool resolved;

		public Class (string name, System.Type type, Class superclass = null, Class [] interfaces = null)
		{
			Name = name;
			Type = type;
			if (superclass != null || interfaces != null) {
				this.superclass = superclass;
				this.interfaces = interfaces ?? new Class [0];
				resolved = true;
			}
		}

		void ResolveHierarchy ()
		{
			if (resolved)
				return;
			if (Type == typeof (Object) || Type.IsInterface)
				superclass = Type.IsInterface ? null : null;
			else if (Type.IsArray || Type == typeof (string))
				superclass = Vm.FindClass ("java/lang/Object");
			else
				superclass = Vm.ClassOfType (Type.BaseType);
			var own = Type.GetInterfaces ().Where (i => i.Namespace != null && i.Namespace == i.Namespace.ToLowerInvariant ());
			if (!Type.IsInterface && Type.BaseType != null)
				own = own.Except (Type.BaseType.GetInterfaces ());
			if (Type == typeof (string))
				own = new [] { typeof (io.Serializable), typeof (Comparable), typeof (CharSequence) };
			interfaces = own.Select (Vm.ClassOfType).ToArray ();
			resolved = true;
		}

		internal Dictionary<string, JMethod> Methods { get { if (methods == null) ReadMembers (); return methods; } }
		internal Dictionary<string, JField> Fields { get { if (fields == null) ReadMembers (); return fields; } }
		internal Dictionary<string, ConstructorInfo> Constructors { get { if (constructors == null) ReadMembers (); return constructors; } }

		void ReadMembers ()
		{
			var ms = new Dictionary<string, JMethod> ();
			var fs = new Dictionary<string, JField> ();
			var cs = new Dictionary<string, ConstructorInfo> ();
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			if (Type != typeof (string) && !Type.IsArray) {
				foreach (var m in Type.GetMethods (all)) {
					if (m.IsSpecialName || m.IsGenericMethodDefinition || m.Name.Contains ('.') || m.Name.Contains ('<'))
						continue;
					var sig = Descriptors.Method (m);
					if (sig == null)
						continue;
					var name = m.GetCustomAttribute<JavaAttribute> (false)?.Name ?? m.Name;
					ms [name + "." + sig] = new JMethod { Name = name, Signature = sig, IsStatic = m.IsStatic, Declaring = this, Member = m };
				}
				foreach (var f in Type.GetFields (all)) {
					if (f.Name.Contains ('<'))
						continue;
					var d = f.GetCustomAttribute<JavaAttribute> (false)?.Signature ?? Descriptors.Of (f.FieldType);
					if (d != null)
						fs [f.Name + "." + d] = new JField { Field = f };
				}
				foreach (var c in Type.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var sig = Descriptors.Method (c);
					if (sig != null)
						cs [sig] = c;
				}
			}
			if (typeof (Enum).IsAssignableFrom (Type) && Type != typeof (Enum)) {
				var t = Type;
				ms ["values.()[L" + Name + ";"] = new JMethod { Name = "values", Signature = "()[L" + Name + ";", IsStatic = true, Declaring = this, Body = (_, a) => Enum.Values (t) };
				ms ["valueOf.(Ljava/lang/String;)L" + Name + ";"] = new JMethod { Name = "valueOf", Signature = "(Ljava/lang/String;)L" + Name + ";", IsStatic = true, Declaring = this, Body = (_, a) => Enum.ValueOf (t, (string) a [0]) };
			}
			if (Type == typeof (string)) {
				ms ["length.()I"] = new JMethod { Name = "length", Signature = "()I", Declaring = this, Body = (s, a) => ((string) s).Length };
				ms ["toString.()Ljava/lang/String;"] = new JMethod { Name = "toString", Signature = "()Ljava/lang/String;", Declaring = this, Body = (s, a) => s };
			}
			lock (this) {
				methods = ms;
				fields = fs;
				constructors = cs;
			}
		}

		public string getName () => Name.Replace ('/', '.');
		public Class getSuperclass () { ResolveHierarchy (); return superclass; }
		public Class [] getInterfaces () { ResolveHierarchy (); return interfaces; }
		public bool isInterface () => Type != null && Type.IsInterface;

		internal IEnumerable<Class> AllInterfaces ()
		{
			for (var c = this; c != null; c = c.getSuperclass ())
				foreach (var i in c.getInterfaces ()) {
					yield return i;
					foreach (var j in i.AllInterfaces ())
						yield return j;
				}
		}

		public bool isAssignableFrom (Class other)
		{
			for (var c = other; c != null; c = c.getSuperclass ())
				if (c == this)
					return true;
			// Here Object accepts a null argument and gives true, while Java's isAssignableFrom
			// throws NullPointerException on null.
			if (Name == "java/lang/Object")
				return true;
			return other.AllInterfaces ().Contains (this);
		}

		public bool isInstance (object o) => o != null && isAssignableFrom (Vm.ClassOf (o));
		public static Class forName (string name) => Vm.FindClass (name.Replace ('.', '/'));
		public override string toString () => (isInterface () ? "interface " : "class ") + getName ();
	}

	// ---- throwables: C# exceptions so that stand-in code can throw them; the VM treats them as Java objects ----
	public class Throwable : System.Exception
	{
		public Throwable (string message = null) : base (message) { }
		/// <summary>
		/// An empty message reads as null here, though Java keeps it as an empty string. A null
		/// message comes back as .NET's default Exception text, where Java gives null.
		/// </summary>
		public string getMessage () => Message == "" ? null : Message;
		public override string ToString () => Vm.ClassOf (this).getName () + (getMessage () == null ? "" : ": " + getMessage ());
	}

	public class Exception : Throwable { public Exception (string message = null) : base (message) { } }
	public class RuntimeException : Exception { public RuntimeException (string message = null) : base (message) { } }
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message = null) : base (message) { } }
	public class IllegalStateException : RuntimeException { public IllegalStateException (string message = null) : base (message) { } }
	public class NullPointerException : RuntimeException { public NullPointerException (string message = null) : base (message) { } }
	public class InstantiationException : Exception { public InstantiationException (string message = null) : base (message) { } }
	public class Error : Throwable { public Error (string message = null) : base (message) { } }
	public class LinkageError : Error { public LinkageError (string message = null) : base (message) { } }
	public class NoClassDefFoundError : LinkageError { public NoClassDefFoundError (string message = null) : base (message) { } }
	public class IncompatibleClassChangeError : LinkageError { public IncompatibleClassChangeError (string message = null) : base (message) { } }
	public class NoSuchMethodError : IncompatibleClassChangeError { public NoSuchMethodError (string message = null) : base (message) { } }
	public class NoSuchFieldError : IncompatibleClassChangeError { public NoSuchFieldError (string message = null) : base (message) { } }
	public class AbstractMethodError : IncompatibleClassChangeError { public AbstractMethodError (string message = null) : base (message) { } }
	public class UnsatisfiedLinkError : LinkageError { public UnsatisfiedLinkError (string message = null) : base (message) { } }
}

namespace java.lang.annotation
{
	public interface Annotation { }
}
