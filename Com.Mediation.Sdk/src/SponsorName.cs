/*
 * Exposes a Java enum from the mediation package as a sealed managed wrapper. Static JNI calls
 * look up a constant by name or list every constant. Every member reads from one static
 * peer-members table, which is declared at the end of the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mediation.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk']/class[@name='SponsorName']"
	[global::Android.Runtime.Register ("com/mediation/sdk/SponsorName", DoNotGenerateAcw=true)]
	public sealed class SponsorName : global::Java.Lang.Enum {

		/// <summary>
		/// The class handle comes from _members, declared last in this type. Because it is the only
		/// static initializer here, it has run before any static member is used.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Only the runtime wraps existing enum constants through this constructor.
		/// </summary>
		internal SponsorName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='SponsorName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mediation/sdk/SponsorName;", "")]
		public static unsafe global::Com.Mediation.Sdk.SponsorName ValueOf (string name)
		{
			// The ID joins the method name and JNI signature, which is the key format the
			// peer-members table uses to find and cache the method.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mediation/sdk/SponsorName;";
			// The local reference for the name is deleted in the finally block after valueOf
			// returns or throws. A name with no matching constant makes Java's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.SponsorName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk']/class[@name='SponsorName']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mediation/sdk/SponsorName;", "")]
		public static unsafe global::Com.Mediation.Sdk.SponsorName[] Values ()
		{
			const string __id = "values.()[Lcom/mediation/sdk/SponsorName;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The constants come back in Java declaration order, and the array's local
				// reference is released by GetArray.
				return (global::Com.Mediation.Sdk.SponsorName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mediation.Sdk.SponsorName));
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/SponsorName", typeof (SponsorName));
	}
}
