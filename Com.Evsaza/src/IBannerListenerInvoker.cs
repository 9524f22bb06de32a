/*
 * Bridges the banner listener interface between Java and managed code in both directions. Outward,
 * OnAdRequestDone and OnClick look up their Java method IDs lazily on the wrapped object's
 * concrete class and then invoke them through JNI. Inward, static delegates wrap
 * n_OnAdRequestDone_Z and n_OnClick, which find the managed listener for the Java object and
 * forward the call to it. The concrete class stays a global reference from the constructor until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evsaza {

	[global::Android.Runtime.Register ("com/evsaza/BannerListener", DoNotGenerateAcw=true)]
	internal class IBannerListenerInvoker : global::Java.Lang.Object, global::Com.Evsaza.IBannerListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/BannerListener", typeof (IBannerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Evsaza.IBannerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IBannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that does not implement the listener interface, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsaza.BannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted and zeroed so that a second Dispose cannot
			// free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBannerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference to the concrete class outlives the current JNI frame, which
			// method ID lookups need.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdRequestDone_Z;
		static Delegate GetOnAdRequestDone_ZHandler ()
		{
			// The delegate is built once and shared by every instance. JNINativeWrapper wraps the
			// method with the runtime's exception handling for calls that arrive from Java.
			if (cb_onAdRequestDone_Z == null)
				cb_onAdRequestDone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAdRequestDone_Z);
			return cb_onAdRequestDone_Z;
		}

		static void n_OnAdRequestDone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and not to
			// the wrapper.
			global::Com.Evsaza.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdRequestDone (p0);
		}

		IntPtr id_onAdRequestDone_Z;
		public unsafe void OnAdRequestDone (bool p0)
		{
			if (id_onAdRequestDone_Z == IntPtr.Zero)
				id_onAdRequestDone_Z = JNIEnv.GetMethodID (class_ref, "onAdRequestDone", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The flag travels as a single JNI boolean, matching the "(Z)V" signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onAdRequestDone_Z, __args);
		}

		static Delegate cb_onClick;
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer of the Java object receives the click. This call takes no
			// arguments, unlike the request-done path.
			global::Com.Evsaza.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}

		IntPtr id_onClick;
		public unsafe void OnClick ()
		{
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
			// No arguments are passed, matching the "()V" signature.
			JNIEnv.CallVoidMethod (base.Handle, id_onClick);
		}
	}
}
