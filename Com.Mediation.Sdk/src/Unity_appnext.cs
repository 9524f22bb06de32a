/*
 * Exposes a Java class's static members to .NET through JNI. The two static java.lang.Boolean
 * fields, initialized and injected, become read/write properties. The three no-argument Java
 * boolean methods become read-only properties, and the seven no-argument void methods become
 * static methods. Every member resolves through the single shared _members table by a
 * "name.signature" key. The managed side holds no state of its own: each read or call crosses into
 * Java, and no managed check orders Initialization, the Load calls and the Show calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mediation.Sdk {
	/// <summary>
	/// Register ties this type to the Java class path shown, and DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for it. The named Java class must therefore already exist at
	/// run time for any member lookup to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_appnext", DoNotGenerateAcw=true)]
	public class Unity_appnext : global::Java.Lang.Object {

		/// <summary>
		/// Bound to a boxed java.lang.Boolean static field, so the property can be null as well as
		/// true or false.
		/// </summary>
		[global::Android.Runtime.Register ("initialized")]
		public static unsafe global::Java.Lang.Boolean Initialized {
			get {
				// GetObjectValue returns a fresh local reference and TransferLocalRef hands it to
				// the returned wrapper. A null Java field gives a null result rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for value, or IntPtr.Zero when
				// value is null, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. The
					// Java field holds its own reference, so this does not clear what was stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as Initialized; the key must match the Java field name and the
		/// Ljava/lang/Boolean; descriptor exactly.
		/// </summary>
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
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base Java.Lang.Object tell this exact type
		/// apart from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Unity_appnext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Unity_appnext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle links the new Java object to this wrapper and takes over its local
				// reference before FinishCreateInstance runs the ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java on every read with no caching, so two reads can differ if the Java side
		/// changes state in between.
		/// </summary>
		public static unsafe bool IsReadyI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='isReadyI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyI", "()Z", "")]
			get {
				try {
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		public static unsafe bool IsReadyR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='isReadyR' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyR", "()Z", "")]
			get {
				try {
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyR.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike Unity_appmediation, this class exposes the V readiness check and the LoadV and
		/// ShowV calls.
		/// </summary>
		public static unsafe bool IsReadyV {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='isReadyV' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyV", "()Z", "")]
			get {
				try {
					// Like the other readiness getters, returns the Java boolean unchanged.
					bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isReadyV.()Z", null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='Initialization' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// This wrapper neither reads nor sets Initialized, so any link between the two
				// lives only in Java.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='LoadI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='LoadR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='LoadV' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadV", "()V", "")]
		public static unsafe void LoadV ()
		{
			try {
				// Members are looked up by these key strings, so a wrong name or signature here
				// fails only when this call is first made.
				_members.StaticMethods.InvokeVoidMethod ("LoadV.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='ShowI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				// Nothing here checks IsReadyI first; calling in a sensible order is left to the
				// caller.
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='ShowR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_appnext']/method[@name='ShowV' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShowV", "()V", "")]
		public static unsafe void ShowV ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowV.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// The only static field, built once by the type initializer from the Java class path and
		/// this type; every member above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_appnext", typeof (Unity_appnext));
	}
}
