/*
 * Lets .NET code reach a second Java class through JNI, with a smaller surface than the class
 * beside it. There are two static Java Boolean fields and four static Java methods: one boolean
 * query and three void calls. Every member resolves through the shared _members table built from
 * the JNI class name. The managed side checks no order between Initialization, LoadI and ShowI;
 * that order is left to the Java side.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_evsaza", DoNotGenerateAcw=true)]
	public class Unity_evsaza : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The local reference from the field read is transferred to the new wrapper; a
				// null field gives null, not false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the store is deleted in finally even if SetValue
				// throws; the Java field holds its own reference, so it stays set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/field[@name='injected']"
		[Register ("injected")]
		public static global::Java.Lang.Boolean Injected {
			get {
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

		/// <summary>
		/// Returns the raw handle of the Java class that _members resolved; it is the same handle
		/// ThresholdClass gives.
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

		/// <summary>
		/// Wraps an existing Java object; whether this wrapper owns the reference depends on
		/// transfer.
		/// </summary>
		protected Unity_evsaza (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/constructor[@name='Unity_evsaza' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_evsaza () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips creation when a Java object is already attached, so the constructor never
			// makes two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature selects the Java no-argument constructor; the handle is bound
				// between start and finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsReadyI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/method[@name='isReadyI' and count(parameter)=0]"
			[Register ("isReadyI", "()Z", "")]
			get {
				
			try {
				// Each read makes a new JNI call, so the value reflects the Java state at that
				// moment.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReadyI.()Z", null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			try {
				// Any Java exception thrown here surfaces as a managed exception; the empty
				// finally releases nothing.
				_members.StaticMethods.InvokeVoidMethod ("Initialization.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/method[@name='LoadI' and count(parameter)=0]"
		[Register ("LoadI", "()V", "")]
		public static unsafe void LoadI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("LoadI.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_evsaza']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public static unsafe void ShowI ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("ShowI.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// The class name string must match the Java class exactly, or every field and method
		/// lookup above fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_evsaza", typeof (Unity_evsaza));
	}
}
