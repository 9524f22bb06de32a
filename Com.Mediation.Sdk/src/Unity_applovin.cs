/*
 * Lets .NET code reach a Java class through JNI. Three static Java Boolean fields are read and
 * written as object references. Seven static Java methods are called by their JNI name and
 * signature: two return a boolean and five return nothing. Every member goes through the single
 * shared _members table, which resolves the Java class named when it is created. The managed side
 * enforces no call order, so any rule such as running Initialization before LoadI, LoadR, ShowI or
 * ShowR lives on the Java side.
 */
using System;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mediation.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_applovin", DoNotGenerateAcw=true)]
	public class Unity_applovin : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The field value comes back as a local JNI reference handed over with
				// TransferLocalRef, so the returned wrapper owns it. A null Java field yields null
				// here rather than false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made from the managed wrapper for the store. The
				// finally block deletes it even if SetValue throws. The Java field keeps its own
				// reference to the object, so this deletion does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Follows the same ownership rule as Initialized: each read builds a new wrapper
				// over a transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("injected.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/field[@name='rewarded']"
		[Register ("rewarded")]
		public static global::Java.Lang.Boolean Rewarded {
			get {
				// Each read is a fresh JNI field fetch, so a change made on the Java side shows up
				// on the next get.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("rewarded.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("rewarded.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the same class handle that ThresholdClass returns, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The runtime uses them to choose between direct and virtual dispatch for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Unity_applovin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/constructor[@name='Unity_applovin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_applovin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example through a subclass path, no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction has three steps: StartCreateInstance allocates the Java object for
				// the no-argument ()V constructor, SetHandle binds it to this wrapper, and
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsReadyI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='isReadyI' and count(parameter)=0]"
			[Register ("isReadyI", "()Z", "")]
			get {
				
			try {
				// Calls the Java static method on every read; no result is kept on the managed
				// side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
				return __rm;
			} finally {
			}
			}
		}

		public static unsafe bool IsReadyR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='isReadyR' and count(parameter)=0]"
			[Register ("isReadyR", "()Z", "")]
			get {
				
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyR.()Z", null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// Runs with no arguments; a Java exception comes back as a managed exception, and
				// the empty finally adds no cleanup.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_applovin']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Every member above goes through this table, so the JNI class name must match the Java
		/// class exactly or each lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_applovin", typeof (Unity_applovin));
	}
}
