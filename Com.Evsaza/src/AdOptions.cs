/*
 * Wraps a Java class and its nested Java enum so that managed code can create them, hold them and
 * query them through JNI. Each type keeps one static peer-members table keyed by its JNI class
 * name. Every handle property and every Java call below goes through that table. The outer class
 * only offers construction. The nested enum offers lookup by constant name and the full list of
 * constants. Wrappers for existing Java objects come from the handle constructors, and new Java
 * objects come from the public parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsaza']/class[@name='AdOptions']"
	[global::Android.Runtime.Register ("com/evsaza/AdOptions", DoNotGenerateAcw=true)]
	public partial class AdOptions : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance, this table holds the JNI class handle and caches the method
		/// IDs it resolves from "name.signature" strings, so each lookup is paid once per type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdOptions", typeof (AdOptions));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks an instance's type against ThresholdType, and uses this class handle,
		/// when it chooses how to dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsaza']/class[@name='AdOptions.ScreenType']"
		[global::Android.Runtime.Register ("com/evsaza/AdOptions$ScreenType", DoNotGenerateAcw=true)]
		public sealed class ScreenType : global::Java.Lang.Enum {

			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdOptions$ScreenType", typeof (ScreenType));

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
			/// The runtime uses this constructor to wrap an existing Java enum constant. The
			/// transfer argument says whether the wrapper takes ownership of the reference passed
			/// in.
			/// </summary>
			internal ScreenType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdOptions.ScreenType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evsaza/AdOptions$ScreenType;", "")]
			public static unsafe global::Com.Evsaza.AdOptions.ScreenType ValueOf (string p0)
			{
				// NewString makes a local JNI reference for the name, and the finally block
				// deletes it whether valueOf returns or throws. Java's Enum.valueOf throws when no
				// constant has that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsaza/AdOptions$ScreenType;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// method does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdOptions.ScreenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdOptions.ScreenType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evsaza/AdOptions$ScreenType;", "")]
			public static unsafe global::Com.Evsaza.AdOptions.ScreenType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evsaza/AdOptions$ScreenType;", null);
					// The array comes back as a local reference. GetArray wraps each element as a
					// ScreenType and, with TransferLocalRef, releases the array reference.
					return (global::Com.Evsaza.AdOptions.ScreenType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsaza.AdOptions.ScreenType));
				} finally {
				}
			}
		}

		protected AdOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsaza']/class[@name='AdOptions']/constructor[@name='AdOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java created the object first and is now binding its
			// managed peer, so the Java constructor must not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The start and finish calls use the same "()V" signature. SetHandle sits between
				// them so that this wrapper owns the new reference before the finishing step runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
