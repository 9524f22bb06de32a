/*
 * Binds the Java class com/mediation/sdk/Unity_tapjoy for managed callers, and every member goes
 * through the single static _members table. Two static boxed Boolean fields, initialized and
 * injected, are read and written over JNI. Seven parameterless static Java methods are invoked by
 * name-and-signature strings: two return boolean and five return void. The managed side caches no
 * results and enforces no order among these calls, so each one reaches the Java class again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mediation.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_tapjoy", DoNotGenerateAcw=true)]
	public class Unity_tapjoy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/field[@name='initialized']"
		[global::Android.Runtime.Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The key pairs the field name with its JNI type, and Ljava/lang/Boolean; is the
				// boxed type, not the primitive. TransferLocalRef gives the returned local
				// reference to the wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the value. The finally block deletes it
				// even when SetValue throws, while the Java field keeps its own hold on the stored
				// object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/field[@name='injected']"
		[global::Android.Runtime.Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("injected.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle of com/mediation/sdk/Unity_tapjoy, taken from the shared
				// table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's exact Java class and
		/// managed type, so it can tell a managed subclass apart from this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. Transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected Unity_tapjoy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/constructor[@name='Unity_tapjoy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_tapjoy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object as the peer of a
			// Java-created instance, and in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get the Java counterpart registered
				// for it. SetHandle attaches the reference before FinishCreateInstance, which
				// receives this as the instance to complete with the ()V constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='isReadyI' and count(parameter)=0]"
		public static unsafe bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				try {
					// Calls the static isReadyI on every read and stores nothing, so each read
					// reflects the Java side at that moment.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='isReadyR' and count(parameter)=0]"
		public static unsafe bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyR.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// Forwards to the static Java Initialization with no arguments. Nothing is checked
				// or set on the managed side.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_tapjoy']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the JNI class name and managed type. Every field, constructor and method in this
		/// class is looked up through it by its name and signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_tapjoy", typeof (Unity_tapjoy));
	}
}
