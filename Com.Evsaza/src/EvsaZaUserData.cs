/*
 * Wraps a Java class whose only constructor takes no arguments, so managed code can create a new
 * instance or wrap one that Java already holds. Its static peer-members table names the JNI class
 * and backs both the class handle and the dispatch properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaUserData']"
	[global::Android.Runtime.Register ("com/evsaza/EvsaZaUserData", DoNotGenerateAcw=true)]
	public partial class EvsaZaUserData : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/EvsaZaUserData", typeof (EvsaZaUserData));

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
		/// Wraps an existing Java reference without creating any Java object.
		/// </summary>
		protected EvsaZaUserData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaUserData']/constructor[@name='EvsaZaUserData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EvsaZaUserData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Creation is skipped when a handle already exists, as when Java made the object first
			// and is now binding its managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// with the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
