/*
 * Bridges managed code to a Java class with only static members, using JNI calls through one
 * shared member table. Two Boolean static fields, initialized and injected, can be read and set.
 * Two boolean queries and five void methods without parameters forward directly to their Java
 * counterparts. Each member resolves its Java target by a name-and-signature string, so those
 * strings must match the Java declarations exactly. No state lives on the managed side, and no
 * call order is enforced here.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_kiipme", DoNotGenerateAcw=true)]
	public partial class Unity_kiipme : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The value is a boxed Java Boolean, so a null field yields a null result, not
				// false. Callers comparing it to true must handle null. The local reference
				// returned by GetObjectValue is owned and released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a temporary local JNI reference. Assigning null stores a null
				// in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary reference in finally keeps the local reference table
					// from growing, even when SetValue fails. The Java field keeps its own
					// reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
				// Has the same three-state read as Initialized, applied to the injected field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("injected.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Has the same temporary-reference write as Initialized, applied to injected.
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
				// "com/mediation/sdk/Unity_kiipme".
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the static _members table with the runtime, so instances and static calls
			// resolve against the same Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the bound Java class. Together with ThresholdType, the runtime uses it to
			// tell this type apart from managed subclasses when invoking members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle. transfer decides who owns that reference
		/// afterwards.
		/// </summary>
		protected Unity_kiipme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/constructor[@name='Unity_kiipme' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_kiipme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java peer is already attached, so a second Java object is never
			// created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a subclass is created as its own Java class. The "()V"
				// id picks the Java constructor that takes no parameters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs, because that step is
				// handed this and needs its peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the managed type to the Java class name. Member ids below such as "isReadyI.()Z"
		/// are resolved here, and a mismatch fails when first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_kiipme", typeof (Unity_kiipme));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Not cached: each access makes a fresh JNI call to the Java static method and
				// returns its jboolean result.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// Makes the same uncached call as IsReadyI, to isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// No parameters, so the argument pointer is null. Java exceptions surface as
				// managed exceptions at this call.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public unsafe static void LoadI ()
		{
			const string __id = "LoadI.()V";
			try {
				// Forwards to the Java LoadI with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='LoadR' and count(parameter)=0]"
		[Register ("LoadR", "()V", "")]
		public unsafe static void LoadR ()
		{
			const string __id = "LoadR.()V";
			try {
				// Forwards to the Java LoadR with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Forwards to the Java ShowI. No readiness check is made on the managed side.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_kiipme']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Forwards to the Java ShowR. No readiness check is made on the managed side.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
