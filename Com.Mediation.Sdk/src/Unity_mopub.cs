/*
 * Gives managed callers static access to a Java class through JNI. A single member table,
 * _members, resolves every field and method by name and JNI signature. Two static fields hold
 * boxed Java Booleans and support both get and set. Two boolean properties and five void methods
 * call the same-named Java statics each time they are used. The managed wrapper caches no results
 * and enforces no order between Initialization, the Load calls, the Show calls and the IsReady
 * checks.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_mopub", DoNotGenerateAcw=true)]
	public partial class Unity_mopub : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// Because the field type is java.lang.Boolean, a Java null comes back as a null
				// reference here, not false. TransferLocalRef lets GetObject take and release the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary local reference for value. Null gives zero, which clears the
				// Java field to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// The finally block frees the temporary reference whether or not SetValue
					// succeeds. The static field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Reads injected with the same null, true or false outcome as Initialized.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores injected through the same temporary-reference pattern as Initialized.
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
				// Handle of the Java class object that _members resolved from the registered class
				// name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so runtime dispatch and the static members here use
			// the same Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This property and ThresholdType name the Java class and managed type bound here. The
			// runtime checks them against a subclass's types when invoking members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object. transfer states whether this wrapper now
		/// owns the reference.
		/// </summary>
		protected Unity_mopub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/constructor[@name='Unity_mopub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_mopub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java peer is already attached, the constructor stops, so only one Java object
			// backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is used, so a managed subclass is created as its own Java
				// class. "()V" means the parameterless Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, because it receives this and relies on its Java peer
				// being set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class name. All __id strings resolve here, and a name or
		/// signature that differs from Java fails on its first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_mopub", typeof (Unity_mopub));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Every read is a new JNI call whose jboolean result is returned unchanged.
				// Nothing is stored between reads.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// Makes the same per-read JNI call as IsReadyI, to isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// The Java method takes no arguments, so null is passed. A thrown Java exception
				// reaches the caller as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public unsafe static void LoadI ()
		{
			const string __id = "LoadI.()V";
			try {
				// Calls the Java LoadI directly, with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public unsafe static void LoadR ()
		{
			const string __id = "LoadR.()V";
			try {
				// Calls the Java LoadR directly, with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Calls the Java ShowI. IsReadyI is not consulted first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_mopub']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Calls the Java ShowR. IsReadyR is not consulted first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
