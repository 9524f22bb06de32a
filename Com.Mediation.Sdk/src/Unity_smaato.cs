/*
 * Wraps a Java class's static members for managed callers using JNI. Unlike the sibling wrappers,
 * it binds only one static field, initialized, and no injected field. It offers three boolean
 * queries and ten void methods, including HideB, InitInterstitial, InitRewarded and ShowB, which
 * is the only member that takes an argument. Each call is looked up through the shared _members
 * table by name plus JNI signature. Results are never cached, and the wrapper does not enforce any
 * order among the Init, Load, Show and Hide calls.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']"
	[global::Android.Runtime.Register ("com/mediation/sdk/Unity_smaato", DoNotGenerateAcw=true)]
	public partial class Unity_smaato : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/field[@name='initialized']"
		[Register ("initialized")]
		public static global::Java.Lang.Boolean Initialized {
			get {
				// The field is a boxed java.lang.Boolean, so a Java null is returned as null, not
				// false. GetObject takes over the local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.StaticFields.GetObjectValue ("initialized.Ljava/lang/Boolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a temporary local reference. Null becomes zero and writes null
				// into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("initialized.Ljava/lang/Boolean;", new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary reference is always freed.
					// The field keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved from
				// "com/mediation/sdk/Unity_smaato".
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Passes the shared static table to the runtime, so every access goes through the same
			// Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This property and ThresholdType give the Java class and managed type bound here. The
			// runtime uses them to separate this type from managed subclasses when invoking
			// members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer sets who owns the incoming
		/// reference.
		/// </summary>
		protected Unity_smaato (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/constructor[@name='Unity_smaato' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unity_smaato () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An attached peer means the Java object already exists, so the constructor returns
			// without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so that a subclass becomes its own Java class. "()V"
				// selects the Java constructor with no parameters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, which gets this and needs
				// its peer set.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction for the Java object begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the managed type to the Java class name. Each id below is resolved here, and an id
		/// that differs from the Java declaration fails on its first invocation.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Unity_smaato", typeof (Unity_smaato));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='isReadyB' and count(parameter)=0]"
		public unsafe static bool IsReadyB {
			[Register ("isReadyB", "()Z", "")]
			get {
				// Each read is a new JNI call to isReadyB returning a jboolean. Nothing is cached
				// between reads.
				const string __id = "isReadyB.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='isReadyI' and count(parameter)=0]"
		public unsafe static bool IsReadyI {
			[Register ("isReadyI", "()Z", "")]
			get {
				// Makes the same uncached call, to isReadyI.
				const string __id = "isReadyI.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='isReadyR' and count(parameter)=0]"
		public unsafe static bool IsReadyR {
			[Register ("isReadyR", "()Z", "")]
			get {
				// Makes the same uncached call, to isReadyR.
				const string __id = "isReadyR.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='HideB' and count(parameter)=0]"
		[Register ("HideB", "()V", "")]
		public unsafe static void HideB ()
		{
			const string __id = "HideB.()V";
			try {
				// Takes no arguments, so null is passed. It is not tied to any managed state from
				// LoadB or ShowB.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='InitInterstitial' and count(parameter)=0]"
		[Register ("InitInterstitial", "()V", "")]
		public unsafe static void InitInterstitial ()
		{
			const string __id = "InitInterstitial.()V";
			try {
				// Forwards to Java InitInterstitial. The wrapper does not require Initialization
				// to be called first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='InitRewarded' and count(parameter)=0]"
		[Register ("InitRewarded", "()V", "")]
		public unsafe static void InitRewarded ()
		{
			const string __id = "InitRewarded.()V";
			try {
				// Forwards to Java InitRewarded, again with no ordering enforced here.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='Initialization' and count(parameter)=0]"
		[Register ("Initialization", "()V", "")]
		public unsafe static void Initialization ()
		{
			const string __id = "Initialization.()V";
			try {
				// No arguments. A Java exception thrown here is raised as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='LoadB' and count(parameter)=0]"
		[Register ("LoadB", "()V", "")]
		public unsafe static void LoadB ()
		{
			const string __id = "LoadB.()V";
			try {
				// Forwards to Java LoadB with no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='LoadI' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='LoadR' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='ShowB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ShowB", "(I)V", "")]
		public unsafe static void ShowB (int position)
		{
			// The "(I)V" part of the id must match the single int parameter. A different signature
			// would fail to resolve.
			const string __id = "ShowB.(I)V";
			try {
				// stackalloc places the one-slot argument array on the stack, so it lasts only for
				// this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// position is passed as a jint without managed range checks. For example, ShowB(2)
				// sends 2 and ShowB(-1) sends -1 unchanged.
				__args [0] = new JniArgumentValue (position);
				// Passes the argument pointer instead of null because this is the one method here
				// that takes a parameter.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='ShowI' and count(parameter)=0]"
		[Register ("ShowI", "()V", "")]
		public unsafe static void ShowI ()
		{
			const string __id = "ShowI.()V";
			try {
				// Forwards to Java ShowI without checking IsReadyI first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='Unity_smaato']/method[@name='ShowR' and count(parameter)=0]"
		[Register ("ShowR", "()V", "")]
		public unsafe static void ShowR ()
		{
			const string __id = "ShowR.()V";
			try {
				// Forwards to Java ShowR without checking IsReadyR first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
