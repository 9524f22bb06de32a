/*
 * Exposes a Java class's static state and operations to managed code: two boxed Boolean static
 * fields, three readiness queries, and seven static void calls for initializing, loading and
 * showing. Every member is a direct JNI call through one static peer-members table, so nothing is
 * cached on the managed side and each property read asks Java again. The managed side enforces no
 * order between calls: it checks neither field nor any readiness query before forwarding a Load or
 * Show call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mediation.Sdk {
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_appmediation", DoNotGenerateAcw=true)]
	public class Unity_appmediation : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("initialized")]
		public static unsafe global::Java.Lang.Boolean Initialized {
			get {
				// The Java field holds a java.lang.Boolean, which can be null in Java. The local
				// reference from the read goes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a temporary local reference, stored into the Java
				// field, and deleted in the finally block. The field keeps its own reference, so
				// deleting the local one does not clear it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("injected")]
		public static unsafe global::Java.Lang.Boolean Injected {
			get {
				// This getter reads the second boxed Boolean field the same way, and it too may
				// yield null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is released in the finally block even if storing the field
				// fails. The Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("injected.Ljava/lang/Boolean;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The class handle comes from _members, which is declared last. As the type's only static
		/// initializer, it is set before any static member runs.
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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Unity_appmediation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Unity_appmediation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and is binding its
			// managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The start and finish calls share the "()V" signature, and the wrapper takes over
				// the local reference between them.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsReadyB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='isReadyB' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyB", "()Z", "")]
			get {
				try {
					// Every read makes a fresh JNI call to isReadyB; the result is not cached.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyB.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		public static unsafe bool IsReadyI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='isReadyI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyI", "()Z", "")]
			get {
				try {
					// Like IsReadyB, each read calls isReadyI again through JNI.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		public static unsafe bool IsReadyR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='isReadyR' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyR", "()Z", "")]
			get {
				try {
					// Each read calls isReadyR again through JNI, with no managed caching.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyR.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='Initialization' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// Forwards straight to the Java static method. The managed side neither reads nor
				// sets Initialized.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='LoadB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadB", "()V", "")]
		public static unsafe void LoadB ()
		{
			try {
				// Forwarded without consulting IsReadyB or Initialized.
				_members.StaticMethods.InvokeVoidMethod ("LoadB.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='LoadI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				// Forwarded without consulting IsReadyI or Initialized.
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='LoadR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				// Forwarded without consulting IsReadyR or Initialized.
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='ShowB' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ShowB", "(I)V", "")]
		public static unsafe void ShowB (int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The position is passed unchanged as a 32-bit JNI int, with no range check on the
				// managed side.
				__args [0] = new JniArgumentValue (position);
				_members.StaticMethods.InvokeVoidMethod ("ShowB.(I)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='ShowI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				// The call is forwarded even when IsReadyI would report false.
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appmediation']/method[@name='ShowR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				// The call is forwarded even when IsReadyR would report false.
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Declared after every member that uses it. As the only static initializer in the type, it
		/// is still assigned before the first static access.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_appmediation", typeof (Unity_appmediation));
	}
}
