/*
 * Gives .NET access to a Java class's static members through JNI. The initialized and injected
 * static java.lang.Boolean fields are read/write properties that can hold null. Two no-argument
 * Java boolean methods are read-only properties, and five no-argument void methods are static
 * methods. All of them look up their Java member in the shared _members table by a
 * "name.signature" string. The managed side keeps no state and does not enforce any call order
 * between Initialization, LoadI, LoadR, ShowI and ShowR.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mediation.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true means this type only wraps the existing Java class at the path shown,
	/// which must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_chartboost", DoNotGenerateAcw=true)]
	public class Unity_chartboost : global::Java.Lang.Object {

		/// <summary>
		/// Boxed java.lang.Boolean, so the property reads null when the Java field is unset.
		/// </summary>
		[global::Android.Runtime.Register ("initialized")]
		public static unsafe global::Java.Lang.Boolean Initialized {
			get {
				// GetObjectValue's local reference is handed to the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value turns into IntPtr.Zero and stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even on failure; the Java field keeps
					// its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("injected")]
		public static unsafe global::Java.Lang.Boolean Injected {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("injected.Ljava/lang/Boolean;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the bound Java class, shared with every other member through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, this tells the base class whether the object is exactly
		/// this type or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an already existing Java object under the given ownership
		/// rule.
		/// </summary>
		protected Unity_chartboost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Unity_chartboost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, the constructor stops here instead of
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type of this, so a subclass instance is created as that
				// subclass's Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the ()V constructor, so the
				// new object is owned by this wrapper throughout.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsReadyI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='isReadyI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyI", "()Z", "")]
			get {
				try {
					// Calls Java on each read, so the answer reflects the Java state at that
					// moment.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		public static unsafe bool IsReadyR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='isReadyR' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyR", "()Z", "")]
			get {
				try {
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyR.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='Initialization' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// No managed guard stops repeat calls, and this method does not touch the
				// Initialized property.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='LoadI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				// Passes a null argument pointer for the empty ()V parameter list.
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='LoadR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='ShowI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				// Forwarded without checking IsReadyI; ordering is the caller's responsibility.
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_chartboost']/method[@name='ShowR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Built once by the type initializer from the Java class path and this type; every member
		/// resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_chartboost", typeof (Unity_chartboost));
	}
}
