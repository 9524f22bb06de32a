// Stand-in of the Java.Lang, Java.IO and Java.Util parts of Mono.Android that the binding files use or
// that a caller needs to build their arguments: same names and signatures as the real API, running on the
// stand-in VM (JavaVm.Vm).
using System;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang
{
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Creates the Java object of this managed object: an instance of its bound Java class, or of the
		/// Java class generated for a managed subclass or interface implementation.</summary>
		public Object ()
		{
			if (handle == IntPtr.Zero)
				handle = Vm.CreateForManaged (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored in this stub, unlike Mono.Android, where SetHandle
		/// turns the incoming reference into a global one and, for TransferLocalRef or
		/// TransferGlobalRef, deletes the reference that was passed in.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.BindIfNone (value, this);
		}

		/// <summary>
		/// Disposing here only runs Dispose(true), which does nothing in this stub; in
		/// Mono.Android, Dispose also releases the object's global Java reference and sets Handle
		/// to zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// Both overloads ignore transfer, and the second also ignores jnienv, in this stub,
		/// whereas Mono.Android deletes the passed reference when transfer is TransferLocalRef or
		/// TransferGlobalRef.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetPeer (handle, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetPeer (handle, typeof (T));

		public Class Class => GetObject<Class> (Vm.Ref (Vm.ClassOf (Vm.Deref (handle))), JniHandleOwnership.DoNotTransfer);

		/// <summary>Java's toString() of the Java object.</summary>
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : java.lang.Object.Str (Vm.Deref (handle));

		/// <summary>Java's equals() of the two Java objects.</summary>
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			return obj is IJavaObject o && handle != IntPtr.Zero && java.lang.Object.Same (Vm.Deref (handle), Vm.Deref (o.Handle));
		}

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : java.lang.Object.Hash (Vm.Deref (handle));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, Java.IO.ISerializable, IComparable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		java.lang.Enum Java => (java.lang.Enum) Vm.Deref (Handle);
		public string Name () => Java.name ();
		public int Ordinal () => Java.ordinal ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Class ForName (string className) => (Class) Vm.Guard (() => GetObject<Class> (Vm.Ref (java.lang.Class.forName (className)), JniHandleOwnership.TransferLocalRef));
		public string Name => ((java.lang.Class) Vm.Deref (Handle)).getName ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, Java.IO.ISerializable, IComparable
	{
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Vm.Ref (java.lang.Boolean.valueOf (value)), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => ((java.lang.Boolean) Vm.Deref (Handle)).booleanValue ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

	/// <summary>A Java exception or error that reached managed code: its Java class and message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		readonly IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (((java.lang.Throwable) Vm.Deref (handle))?.getMessage ())
		{
			this.handle = handle;
			Vm.BindIfNone (handle, this);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public Class Class => Object.GetObject<Class> (Vm.Ref (Vm.ClassOf (Vm.Deref (handle))), JniHandleOwnership.DoNotTransfer);
		/// <summary>
		/// Dispose has an empty body in this stub; Mono.Android's Throwable.Dispose releases its
		/// Java reference.
		/// </summary>
		public void Dispose () { }
		public override string ToString () => Vm.Deref (handle).ToString ();
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable { public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception { public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException { public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException { public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object, Java.IO.ISerializable
	{
		internal Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Locale (string language, string country) : base (Vm.Ref (Vm.Guard (() => new java.util.Locale (language, country))), JniHandleOwnership.TransferLocalRef) { }
		java.util.Locale Java => (java.util.Locale) Vm.Deref (Handle);
		public string Language => Java.getLanguage ();
		public string Country => Java.getCountry ();
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public partial class TimeZone : Java.Lang.Object, Java.IO.ISerializable
	{
		internal TimeZone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static TimeZone GetTimeZone (string id) => GetObject<TimeZone> (Vm.Ref (Vm.Guard (() => java.util.TimeZone.getTimeZone (id))), JniHandleOwnership.TransferLocalRef);
		public string ID => ((java.util.TimeZone) Vm.Deref (Handle)).getID ();
	}
}
