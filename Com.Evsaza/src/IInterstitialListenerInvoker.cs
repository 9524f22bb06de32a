/*
 * Bridges the interstitial listener interface between Java and managed code for five callbacks:
 * failure to load with an error constant, loaded, click, dismissed with a flag, and presented.
 * Each callback has an outward instance method that lazily looks up and caches its Java method ID
 * on the wrapped object's concrete class. Each also has an inward static n_ method, reached
 * through a cached delegate, that finds the managed listener and forwards the call. The
 * constructor validates the handle and holds the concrete class as a global reference, and Dispose
 * releases it before the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evsaza {

	[global::Android.Runtime.Register ("com/evsaza/InterstitialListener", DoNotGenerateAcw=true)]
	internal class IInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Evsaza.IInterstitialListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/InterstitialListener", typeof (IInterstitialListenerInvoker));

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

		public static new global::Com.Evsaza.IInterstitialListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface is rejected here, naming
			// its Java class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsaza.InterstitialListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference and zeroing it keeps a second Dispose from
			// freeing it twice. The base class releases the object handle afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterstitialListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's concrete class is promoted to a global reference so that it stays valid
			// after this JNI frame, because every method ID lookup below uses it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_;
		static Delegate GetOnAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_Handler ()
		{
			// The delegate is created on the first request and cached in a static field, so one
			// delegate serves all instances.
			if (cb_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_ == null)
				cb_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_);
			return cb_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_;
		}

		static void n_OnAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the listener reference belongs to the JNI call frame.
			global::Com.Evsaza.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error constant is also wrapped without taking ownership, so Java's reference to
			// it is left alone.
			global::Com.Evsaza.InterstitialListenerInterstitialError p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.InterstitialListenerInterstitialError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (p0);
		}

		IntPtr id_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_;
		public unsafe void OnAdFailedToLoad (global::Com.Evsaza.InterstitialListenerInterstitialError p0)
		{
			if (id_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_ == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_ = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/evsaza/InterstitialListener$InterstitialError;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null error reaches Java as a null reference (IntPtr.Zero) and is not dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_onAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_, __args);
		}

		static Delegate cb_onAdLoaded;
		static Delegate GetOnAdLoadedHandler ()
		{
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		static void n_OnAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up on each callback and not cached.
			global::Com.Evsaza.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded ();
		}

		IntPtr id_onAdLoaded;
		public unsafe void OnAdLoaded ()
		{
			// The method ID is looked up once per invoker instance and then reused.
			if (id_onAdLoaded == IntPtr.Zero)
				id_onAdLoaded = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_onAdLoaded);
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
			global::Com.Evsaza.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_onDismissed_Z;
		static Delegate GetOnDismissed_ZHandler ()
		{
			if (cb_onDismissed_Z == null)
				cb_onDismissed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnDismissed_Z);
			return cb_onDismissed_Z;
		}

		static void n_OnDismissed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean from Java is forwarded unchanged to the managed OnDismissed.
			global::Com.Evsaza.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissed (p0);
		}

		IntPtr id_onDismissed_Z;
		public unsafe void OnDismissed (bool p0)
		{
			if (id_onDismissed_Z == IntPtr.Zero)
				id_onDismissed_Z = JNIEnv.GetMethodID (class_ref, "onDismissed", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The flag goes to Java as one JNI boolean, matching onDismissed's "(Z)V" signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onDismissed_Z, __args);
		}

		static Delegate cb_onPresented;
		static Delegate GetOnPresentedHandler ()
		{
			if (cb_onPresented == null)
				cb_onPresented = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPresented);
			return cb_onPresented;
		}

		static void n_OnPresented (IntPtr jnienv, IntPtr native__this)
		{
			// The presented callback is forwarded to the managed listener with no arguments.
			global::Com.Evsaza.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPresented ();
		}

		IntPtr id_onPresented;
		public unsafe void OnPresented ()
		{
			// The method ID is cached after the first lookup on this instance's concrete class.
			if (id_onPresented == IntPtr.Zero)
				id_onPresented = JNIEnv.GetMethodID (class_ref, "onPresented", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_onPresented);
		}
	}
}
