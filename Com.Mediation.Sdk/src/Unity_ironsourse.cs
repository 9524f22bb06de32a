/*
 * Exposes a Java class's static members to managed code through JNI. Every property and method
 * here forwards to the Java static member of the same name. Each one is looked up in the shared
 * _members table by a string that joins the member name and its JNI signature. The class offers
 * two static Boolean fields that can be read and written, two boolean queries and five void calls.
 * Nothing is cached on the managed side, so each read shows the Java state at that moment. The
 * wrapper enforces no order among Initialization and the Load, Show and IsReady members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.Res;
using Java.Interop;



namespace Com.Mediation.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_ironsourse", DoNotGenerateAcw=true)]
	public partial class Unity_ironsourse : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The field's type is Ljava/lang/Boolean;, a boxed object, so it has three states.
				// If the Java field holds null, the handle is zero and this returns null rather
				// than false. TransferLocalRef passes the local reference to GetObject, which
				// releases it once the wrapper is built.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the Java object behind
				// value. A null value gives zero, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so temporary local references never
					// accumulate. The static field holds its own reference, so deleting this one
					// leaves the stored value in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Reads the injected field in the same three-state way as Initialized: null, true
				// or false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the same way as Initialized: a temporary local reference is stored and
				// then deleted in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("injected.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the handle of the Java class object held by _members, which is resolved
				// from the class name given to XAPeerMembers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the same member table that the static members use, so every call
			// resolves against one Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type that this
			// wrapper binds. The runtime compares them with a subclass's own types when choosing
			// how to invoke members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Unity_ironsourse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/constructor[@name='Unity_ironsourse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_ironsourse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java peer already exists. Creating another Java object
			// here would attach two Java objects to one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType is used rather than the declared type, so a managed subclass gets an
				// object of its own Java class. "()V" selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// SetHandle must run first, because FinishCreateInstance receives this and expects
				// its Java peer to be in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Every __id below is resolved against
		/// this table. A name or signature that differs from the Java declaration fails on its
		/// first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_ironsourse", typeof (Unity_ironsourse));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Each read crosses JNI and calls the Java method again. The arguments are null
				// because "()Z" takes none and returns a jboolean.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// This is the same live call as IsReadyI, made against isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// Passes null because the method takes no arguments. A Java exception thrown by
				// the method comes back as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public unsafe static void LoadI ()
		{
			const string __id = "LoadI.()V";
			try {
				// Has the same no-argument static forwarding as Initialization. The call returns
				// whatever the Java method does, with no managed-side state change.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public unsafe static void LoadR ()
		{
			const string __id = "LoadR.()V";
			try {
				// Same no-argument forwarding, to LoadR.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Same no-argument forwarding, to ShowI. Nothing here checks IsReadyI first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_ironsourse']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Same no-argument forwarding, to ShowR. Nothing here checks IsReadyR first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
