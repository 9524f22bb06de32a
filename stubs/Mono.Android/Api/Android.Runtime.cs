// Stand-in of the Android.Runtime part of Mono.Android (the Xamarin.Android runtime): attributes,
// JNIEnv, JValue, the collection wrappers. Same names and signatures as the real API; the work is done
// by the in-process stand-in VM (JavaVm.Vm) instead of JNI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using JavaVm;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }

		internal object Get (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return z;
			case 'I': return i;
			default: return Vm.Deref (l);
			}
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; the real CreateDelegate wraps it so that a managed
		/// exception thrown in the callback is caught and passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => Vm.Ref (text);
		/// <summary>
		/// The transfer argument is ignored, so no reference is released; the real GetString
		/// deletes a local reference passed with TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Vm.Deref (value);
		/// <summary>
		/// These do nothing, and NewGlobalRef returns its argument; the real calls delete the
		/// reference or create a new global reference with its own handle.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Ref (Vm.ClassOf (Vm.Deref (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.Deref<java.lang.Class> (clazz).isInstance (Vm.Deref (obj));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)).getName ();

		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault () is RegisterAttribute r)
					return r.Name;
			return null;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			(IntPtr) Vm.Guard (() => Vm.Ref (Vm.FindMethod (Vm.Deref<java.lang.Class> (kls), name, signature, false)));

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Vm.Deref<JMethod> (jmethod);
			var types = m.ParameterTypes;
			var args = new object [types.Length];
			for (int n = 0; n < types.Length; n++)
				args [n] = parms [n].Get (types [n]);
			return Vm.Guard (() => m.Invoke (Vm.Deref (jobject), args));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { unsafe { Call (jobject, jmethod, null); } }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return (bool) Call (jobject, jmethod, null); } }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { unsafe { return Vm.Ref (Call (jobject, jmethod, null)); } }

		// ---- arrays ----
		static Type JavaElementType (Type managed)
		{
			if (managed == typeof (string) || managed.IsPrimitive)
				return managed;
			var name = GetJniName (managed);
			return name == null ? typeof (object) : Vm.FindClass (name).Type ?? typeof (object);
		}

		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : Vm.Ref ((string []) array.Clone ());

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = Array.CreateInstance (JavaElementType (typeof (T)), array.Length);
			CopyArray (array, Vm.Ref (java));
			return Vm.Ref (java);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			var java = (Array) Vm.Deref (array_ptr);
			if (java == null)
				return null;
			element_type ??= java.GetType ().GetElementType () == typeof (string) ? typeof (string) : java.GetType ().GetElementType ().IsPrimitive ? java.GetType ().GetElementType () : typeof (Java.Lang.Object);
			var result = Array.CreateInstance (element_type, java.Length);
			for (int n = 0; n < java.Length; n++)
				result.SetValue (Vm.ToManaged (java.GetValue (n), element_type), n);
			return result;
		}

		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var java = (Array) Vm.Deref (src);
			for (int n = 0; n < dest.Length && n < java.Length; n++)
				dest [n] = (T) Vm.ToManaged (java.GetValue (n), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var java = (Array) Vm.Deref (dest);
			for (int n = 0; n < src.Length && n < java.Length; n++)
				java.SetValue (Vm.ToJava (src [n]), n);
		}
	}

	// ---- collection wrappers: copies of the Java collection's content, converted element by element ----
	public class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The result is a converted copy, so writes to it never reach the Java list; the real
		/// FromJniHandle returns a JavaList&lt;T&gt; that reads and writes through to the Java
		/// object.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) Vm.ToManaged (Vm.Deref (handle), typeof (IList<T>));
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Vm.Ref (new java.util.ArrayList (items.Select (i => Vm.ToJava (i))));
	}

	public class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class JavaSet<T> : JavaSet
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (IList<T>) Vm.ToManaged (Vm.Deref (handle), typeof (IList<T>));
			// A HashSet copy here as well; the real JavaSet<T>.FromJniHandle returns a JavaSet<T>
			// backed by the Java set.
			return list == null ? null : new HashSet<T> (list);
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : Vm.Ref (new java.util.HashSet (items.Select (i => Vm.ToJava (i))));
	}

	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary) Vm.ToManaged (Vm.Deref (handle), typeof (IDictionary));
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => Vm.Ref (Vm.ToJava (dictionary));
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>) Vm.ToManaged (Vm.Deref (handle), typeof (IDictionary<K, V>));
	}
}
