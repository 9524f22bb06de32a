/*
 * Connects managed code to a Java class's static API through JNI calls resolved from one shared
 * member table. The class offers two read-write static Boolean fields, three boolean readiness
 * queries and seven void methods, none of which take parameters. The I, R and V variants of
 * IsReady, Load and Show all follow one pattern, each a direct call to the Java method with the
 * same name. Nothing is cached or sequenced on the managed side, so any required order comes from
 * the Java class.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_startapp", DoNotGenerateAcw=true)]
	public partial class Unity_startapp : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// Returns a boxed Java Boolean. A null Java field gives null rather than false, so
				// there are three possible results. GetObject owns and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference from value. A null value becomes zero and
				// stores null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// Always deletes the temporary reference, even after a failed SetValue. The
					// Java field holds its own reference, so the stored value stays.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Reads injected with the same null, true or false results as Initialized.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes injected through the same temporary reference steps as Initialized.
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
				// Handle of the Java class resolved by _members from
				// "com/mediation/sdk/Unity_startapp".
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the same static table, so instance and static members resolve
			// against one class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Names the bound Java class. With ThresholdType, the runtime uses it to tell this
			// type apart from managed subclasses when invoking members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether ownership of the reference moves
		/// to this wrapper.
		/// </summary>
		protected Unity_startapp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/constructor[@name='Unity_startapp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_startapp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The constructor returns early if a Java peer is already attached, so no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type makes a subclass get its own Java class. "()V" picks the Java
				// constructor without parameters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaching the handle must come first, because FinishCreateInstance is handed
				// this and uses its peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction for the object that StartCreateInstance started.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Links the managed type to its Java class name. All id strings resolve here, and a
		/// mismatched name or signature fails on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_startapp", typeof (Unity_startapp));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Each read makes a new JNI call to isReadyI and returns its jboolean. Nothing is
				// cached.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// Makes the same fresh call, to isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='isReadyV' and count(parameter)=0]"
		public unsafe static bool IsReadyV {
			[Register ("isReadyV", "()Z", "")]
			get {
				// Makes the same fresh call, to isReadyV, kept separate from the other two
				// queries.
				const string __id = "isReadyV.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// Takes no arguments, so null is passed. Java exceptions reach the caller as
				// managed exceptions.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public unsafe static void LoadI ()
		{
			const string __id = "LoadI.()V";
			try {
				// Forwards to Java LoadI with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public unsafe static void LoadR ()
		{
			const string __id = "LoadR.()V";
			try {
				// Forwards to Java LoadR with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='LoadV' and count(parameter)=0]"
		[Register ("LoadV", "()V", "")]
		public unsafe static void LoadV ()
		{
			const string __id = "LoadV.()V";
			try {
				// Forwards to Java LoadV with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Forwards to Java ShowI without consulting IsReadyI.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Forwards to Java ShowR without consulting IsReadyR.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_startapp']/method[@name='ShowV' and count(parameter)=0]"
		[Register ("ShowV", "()V", "")]
		public unsafe static void ShowV ()
		{
			const string __id = "ShowV.()V";
			try {
				// Forwards to Java ShowV without consulting IsReadyV.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
