/*
 * Exposes the Java class com/mediation/sdk/Unity_unityads to managed code, and all access goes
 * through the static _members peer table built from its JNI name. The static Java fields
 * initialized and injected surface as Java.Lang.Boolean properties. Seven no-argument static
 * methods are called through JNI: isReadyI and isReadyR return bool, while Initialization, LoadI,
 * LoadR, ShowI and ShowR return nothing. Every call goes straight to Java, with no managed caching
 * or ordering checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mediation.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_unityads", DoNotGenerateAcw=true)]
	public class Unity_unityads : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/field[@name='initialized']"
		[global::Android.Runtime.Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/field[@name='injected']"
		[global::Android.Runtime.Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Reads the boxed injected field. Ownership of the returned local reference passes
				// to the managed Boolean, so the JNI local is released with it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for value only has to outlive SetValue, so the finally
				// block deletes it on both success and failure.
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
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared table to Java.Lang.Object, which uses it for its own JNI calls on
		/// this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the table, which is typeof(Unity_unityads) as passed at its
		/// creation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java reference. No Java constructor is
		/// invoked on this path.
		/// </summary>
		protected Unity_unityads (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/constructor[@name='Unity_unityads' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_unityads () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero only if the runtime already attached this object to a Java
			// instance during construction. Returning here avoids pairing it with a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two phases. StartCreateInstance obtains the reference for
				// GetType(), SetHandle makes this object own it, and only then does
				// FinishCreateInstance complete the ()V constructor on this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='isReadyI' and count(parameter)=0]"
		public static unsafe bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				try {
					// Each read invokes isReadyI anew, and the result is not stored.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='isReadyR' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// Forwards to the static Java Initialization. The null argument list matches its
				// ()V signature.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				// Static void call to LoadI. LoadR, ShowI and ShowR below follow the same pattern
				// with their own names.
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public static unsafe void LoadR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadR.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_unityads']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public static unsafe void ShowR ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowR.()V", null);
			} finally {
			}
		}
		/// <summary>
		/// The JNI name here matches the class named in the Register attribute on this type. All
		/// field, method and constructor lookups in the class resolve against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_unityads", typeof (Unity_unityads));
	}
}
