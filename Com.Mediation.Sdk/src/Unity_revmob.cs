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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_revmob", DoNotGenerateAcw=true)]
	public partial class Unity_revmob : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// Returns a boxed Java Boolean. A null Java field gives null here, so a caller
				// testing the value must handle three cases. GetObject takes ownership of the
				// local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a temporary local reference. A null value becomes zero and
				// stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference in every case, including when SetValue throws.
					// The Java field keeps its own reference, so the stored value survives.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Returns the same three possible results as Initialized, read from the injected
				// field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes injected with the same temporary-reference steps as Initialized.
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
				// Handle of the Java class that _members resolved from
				// "com/mediation/sdk/Unity_revmob".
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the single static member table to the runtime, so instances and static
			// members resolve through one class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The runtime uses this and ThresholdType, the bound Java class and managed type, to
			// tell this type apart from managed subclasses when invoking members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells whether the reference becomes owned by
		/// this wrapper.
		/// </summary>
		protected Unity_revmob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/constructor[@name='Unity_revmob' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_revmob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops here when the Java peer is already attached, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type lets a subclass receive an object of its own Java class. "()V"
				// chooses the no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be attached before FinishCreateInstance, which is passed this
				// and uses its peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction for the Java object that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Registers the Java class name for this type. Every id string in this class is resolved
		/// here, and any mismatch with the Java declaration fails the first time that member is
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_revmob", typeof (Unity_revmob));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Calls isReadyI fresh on every read and returns its jboolean. The result is not
				// kept.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// Makes the same fresh call as IsReadyI, to isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='isReadyV' and count(parameter)=0]"
		public unsafe static bool IsReadyV {
			[Register ("isReadyV", "()Z", "")]
			get {
				// Makes the same fresh call, to isReadyV. Its result is independent of IsReadyI
				// and IsReadyR on the managed side.
				const string __id = "isReadyV.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// Takes no arguments, so null is passed. Java exceptions surface as managed
				// exceptions here.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='LoadI' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='LoadR' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='LoadV' and count(parameter)=0]"
		[Register ("LoadV", "()V", "")]
		public unsafe static void LoadV ()
		{
			const string __id = "LoadV.()V";
			try {
				// Forwards to Java LoadV with no arguments, in the same way as the other Load
				// calls.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Forwards to Java ShowI without checking IsReadyI.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Forwards to Java ShowR without checking IsReadyR.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_revmob']/method[@name='ShowV' and count(parameter)=0]"
		[Register ("ShowV", "()V", "")]
		public unsafe static void ShowV ()
		{
			const string __id = "ShowV.()V";
			try {
				// Forwards to Java ShowV without checking IsReadyV.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
