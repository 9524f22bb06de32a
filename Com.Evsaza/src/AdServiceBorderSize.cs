/*
 * Exposes a nested Java enum as a sealed managed wrapper. Static JNI calls look up a constant by
 * name or list all of the constants. One static peer-members table for the JNI class backs both
 * calls, and it also supplies the class handle and managed type that the runtime uses for
 * dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsaza']/class[@name='AdService.BorderSize']"
	[global::Android.Runtime.Register ("com/evsaza/AdService$BorderSize", DoNotGenerateAcw=true)]
	public sealed class AdServiceBorderSize : global::Java.Lang.Enum {

		/// <summary>
		/// The new modifier hides the base enum class's member of the same name, so lookups here
		/// resolve against this enum's JNI class and not java.lang.Enum.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdService$BorderSize", typeof (AdServiceBorderSize));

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
		/// Only the runtime builds instances, from references to existing constants. No public
		/// constructor exists because Java enum constants cannot be created.
		/// </summary>
		internal AdServiceBorderSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdService.BorderSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evsaza/AdService$BorderSize;", "")]
		public static unsafe global::Com.Evsaza.AdServiceBorderSize ValueOf (string p0)
		{
			// The local reference for the name is deleted in the finally block once valueOf
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsaza/AdService$BorderSize;", __args);
				// The constant's local reference passes to the returned wrapper and is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdServiceBorderSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdService.BorderSize']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evsaza/AdService$BorderSize;", "")]
		public static unsafe global::Com.Evsaza.AdServiceBorderSize[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evsaza/AdService$BorderSize;", null);
				// Java's values() returns the constants in declaration order, and GetArray keeps
				// that order while releasing the array reference.
				return (global::Com.Evsaza.AdServiceBorderSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsaza.AdServiceBorderSize));
			} finally {
			}
		}
	}
}
