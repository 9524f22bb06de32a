/*
 * Wraps the Java class com/evsaza/InterstitialBuilder for managed code. Calls go both ways over
 * JNI. Each managed property or method looks up the matching Java method by its name-and-signature
 * string in the shared _members table, invokes it on this object's Java handle, and wraps the
 * returned handle. In the other direction, each Register attribute names a static Get...Handler
 * method. That method lazily builds and caches a delegate to an n_ callback, which converts the
 * raw JNI handles to managed objects and calls the managed member. Setters return an
 * InterstitialBuilder, so calls can be chained.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Evsaza {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type, since the Java
	/// class com/evsaza/InterstitialBuilder already exists in the vendor library.
	/// </summary>
	[Register("com/evsaza/InterstitialBuilder", DoNotGenerateAcw = true)]
	public class InterstitialBuilder : Java.Lang.Object
	{
		/* 
		 * In particular, it seems that InterstitialBuilder is only meant to be instantiated by calling
		 * create on it.
		 */

		static Delegate cb_getAdId;
		/// <summary>
		/// These fields cache one delegate per overridable Java member, each created on first
		/// request by its Get...Handler method. They stay null until the runtime asks for that
		/// handler, which happens only when Java must call into a managed override.
		/// </summary>
		static Delegate cb_getAnalyticsString;
		static Delegate cb_getListener;
		static Delegate cb_getOnDoneCallback;
		static Delegate cb_getScreenType;
		static Delegate cb_maybeShow_Landroid_content_Context_;
		static Delegate cb_preload_Landroid_content_Context_;
		static Delegate cb_setAdId_Lcom_evsaza_AdId_;
		static Delegate cb_setAllowedToUseMediation_Z;
		static Delegate cb_setAnalyticsString_Ljava_lang_String_;
		static Delegate cb_setFinishOnExit_Landroid_app_Activity_;
		static Delegate cb_setListener_Lcom_evsaza_InterstitialListener_;
		static Delegate cb_setOnDoneCallback_Ljava_lang_Runnable_;
		static Delegate cb_setScreenType_Lcom_evsaza_AdOptions_ScreenType_;
		static Delegate cb_show_Landroid_content_Context_;

		/// <summary>
		/// This is the raw JNI class handle taken from the shared _members table. It does not
		/// create a new reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every Invoke... call in this class goes through this one static table. It resolves
		/// method IDs from the "name.(signature)" keys and caches them.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the interop layer which Java class and managed
		/// type this binding stands for. The Invoke... helpers compare the runtime type of this
		/// object against them to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer argument decides whether the new wrapper takes ownership of javaReference or
		/// copies it.
		/// </summary>
		protected InterstitialBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute of the AdId getter, so the runtime can find it by
		/// reflection when a managed subclass overrides AdId and Java calls getAdId.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetAdId so that a managed exception is handled at the JNI boundary instead of
			// unwinding through Java frames.
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// This is the entry point when Java calls getAdId on an object whose managed type
		/// overrides AdId. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java receiver.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller. The
			// wrapper must not delete it.
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned to Java, which then owns it. If the managed AdId
			// is null, Java receives a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AdId);
		}

		public virtual unsafe AdId AdId {
			[Register ("getAdId", "()Lcom/evsaza/AdId;", "GetGetAdIdHandler")]
			get {
				// The key must match the Java method exactly: name getAdId, no parameters,
				// returning com/evsaza/AdId. Any mismatch makes the method-ID lookup fail when the
				// property is read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdId.()Lcom/evsaza/AdId;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The caller therefore has no JNI reference to clean up.
				return Java.Lang.Object.GetObject<AdId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAnalyticsStringHandler ()
		{
			if (cb_getAnalyticsString == null)
				cb_getAnalyticsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsString);
			return cb_getAnalyticsString;
		}

		static IntPtr n_GetAnalyticsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java String local reference, and that
			// reference is returned to Java as the result.
			return JNIEnv.NewString (__this.AnalyticsString);
		}

		public virtual unsafe string AnalyticsString {
			[Register ("getAnalyticsString", "()Ljava/lang/String;", "GetGetAnalyticsStringHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsString.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference afterward.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This gives Java a local reference to the managed Listener's Java peer. The listener
			// implementation must therefore already be backed by a Java object.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		public virtual unsafe IInterstitialListener Listener {
			[Register ("getListener", "()Lcom/evsaza/InterstitialListener;", "GetGetListenerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getListener.()Lcom/evsaza/InterstitialListener;", this, null);
				// The interface type is requested so that the result can be any Java
				// implementation of InterstitialListener, wrapped as IInterstitialListener.
				return Java.Lang.Object.GetObject<IInterstitialListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOnDoneCallbackHandler ()
		{
			if (cb_getOnDoneCallback == null)
				cb_getOnDoneCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnDoneCallback);
			return cb_getOnDoneCallback;
		}

		static IntPtr n_GetOnDoneCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDoneCallback);
		}

		public virtual unsafe Java.Lang.IRunnable OnDoneCallback {
			[Register ("getOnDoneCallback", "()Ljava/lang/Runnable;", "GetGetOnDoneCallbackHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOnDoneCallback.()Ljava/lang/Runnable;", this, null);
				// The returned Runnable is wrapped through the IRunnable interface, so the caller
				// can use it without knowing its concrete Java class.
				return Java.Lang.Object.GetObject<Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetScreenTypeHandler ()
		{
			if (cb_getScreenType == null)
				cb_getScreenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenType);
			return cb_getScreenType;
		}

		static IntPtr n_GetScreenType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ScreenType is a Java object, not a managed enum, so it travels as a reference handle
			// like the other getters.
			return JNIEnv.ToLocalJniHandle (__this.ScreenType);
		}

		public virtual unsafe AdOptions.ScreenType ScreenType {
			[Register ("getScreenType", "()Lcom/evsaza/AdOptions$ScreenType;", "GetGetScreenTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenType.()Lcom/evsaza/AdOptions$ScreenType;", this, null);
				// This works the same way as the other getters: a virtual Java call, then a
				// wrapper that takes over the local reference for the nested Java type
				// AdOptions$ScreenType.
				return Java.Lang.Object.GetObject<AdOptions.ScreenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty third Register argument means no connector is registered, so a subclass cannot
		/// override this static factory from the Java side.
		/// </summary>
		[Register ("create", "()Lcom/evsaza/InterstitialBuilder;", "")]
		public static unsafe InterstitialBuilder Create ()
		{
			// A null argument array matches the empty parameter list in the "()" signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/evsaza/InterstitialBuilder;", null);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("create", "(Lcom/evsaza/AdOptions;)Lcom/evsaza/InterstitialBuilder;", "")]
		public static unsafe InterstitialBuilder Create (AdOptions p0)
		{
			// stackalloc reserves room for the single argument on the stack. The pointer is valid
			// only until this method returns, which is long enough for the synchronous JNI call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null AdOptions becomes IntPtr.Zero, which Java receives as null. For example,
			// Create(null) calls create(null) rather than the parameterless Create overload.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evsaza/AdOptions;)Lcom/evsaza/InterstitialBuilder;", __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetMaybeShow_Landroid_content_Context_Handler ()
		{
			if (cb_maybeShow_Landroid_content_Context_ == null)
				cb_maybeShow_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MaybeShow_Landroid_content_Context_);
			return cb_maybeShow_Landroid_content_Context_;
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;)Z" takes one Context and returns a JNI
		/// boolean, so this callback returns bool instead of a handle.
		/// </summary>
		static bool n_MaybeShow_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is also borrowed from the Java caller, so DoNotTransfer keeps
			// the wrapper from releasing Java's reference.
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's result goes back unchanged as the Java boolean.
			return __this.MaybeShow (p0);
		}

		[Register ("maybeShow", "(Landroid/content/Context;)Z", "GetMaybeShow_Landroid_content_Context_Handler")]
		public virtual unsafe bool MaybeShow (Android.Content.Context p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// InvokeVirtualBooleanMethod returns the Java boolean directly. No handle has to be
			// wrapped or released.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("maybeShow.(Landroid/content/Context;)Z", this, __args);
		}

		static Delegate GetPreload_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Landroid_content_Context_ == null)
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_);
			return cb_preload_Landroid_content_Context_;
		}

		static IntPtr n_Preload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed Preload is converted back to a local reference
			// for Java. A null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Preload (p0));
		}

		[Register ("preload", "(Landroid/content/Context;)Lcom/evsaza/InterstitialBuilder;", "GetPreload_Landroid_content_Context_Handler")]
		public virtual unsafe InterstitialBuilder Preload (Android.Content.Context p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Like the setters, preload returns an InterstitialBuilder handle. That handle is
			// wrapped instead of assuming it is this same instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preload.(Landroid/content/Context;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetAdId_Lcom_evsaza_AdId_Handler ()
		{
			if (cb_setAdId_Lcom_evsaza_AdId_ == null)
				cb_setAdId_Lcom_evsaza_AdId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdId_Lcom_evsaza_AdId_);
			return cb_setAdId_Lcom_evsaza_AdId_;
		}

		static IntPtr n_SetAdId_Lcom_evsaza_AdId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<AdId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java AdId argument is wrapped without taking ownership. The managed setter's
			// returned builder is then handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAdId (p0));
		}

		[Register ("setAdId", "(Lcom/evsaza/AdId;)Lcom/evsaza/InterstitialBuilder;", "GetSetAdId_Lcom_evsaza_AdId_Handler")]
		public virtual unsafe InterstitialBuilder SetAdId (AdId p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdId.(Lcom/evsaza/AdId;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			// The caller gets whatever builder Java returned. Chained calls use that result, not
			// necessarily the receiver.
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetAllowedToUseMediation_ZHandler ()
		{
			if (cb_setAllowedToUseMediation_Z == null)
				cb_setAllowedToUseMediation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowedToUseMediation_Z);
			return cb_setAllowedToUseMediation_Z;
		}

		/// <summary>
		/// A Java boolean parameter arrives as a bool directly, so no GetObject conversion is
		/// needed, unlike the reference-typed setters.
		/// </summary>
		static IntPtr n_SetAllowedToUseMediation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAllowedToUseMediation (p0));
		}

		[Register ("setAllowedToUseMediation", "(Z)Lcom/evsaza/InterstitialBuilder;", "GetSetAllowedToUseMediation_ZHandler")]
		public virtual unsafe InterstitialBuilder SetAllowedToUseMediation (bool p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The bool is passed by value in the argument slot, with no handle or null check
			// because a primitive cannot be null.
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAllowedToUseMediation.(Z)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetAnalyticsString_Ljava_lang_String_Handler ()
		{
			if (cb_setAnalyticsString_Ljava_lang_String_ == null)
				cb_setAnalyticsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnalyticsString_Ljava_lang_String_);
			return cb_setAnalyticsString_Ljava_lang_String_;
		}

		static IntPtr n_SetAnalyticsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java String is copied into a managed string. Its reference stays owned
			// by Java, so it is not deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAnalyticsString (p0));
		}

		[Register ("setAnalyticsString", "(Ljava/lang/String;)Lcom/evsaza/InterstitialBuilder;", "GetSetAnalyticsString_Ljava_lang_String_Handler")]
		public virtual unsafe InterstitialBuilder SetAnalyticsString (string p0)
		{
			// The managed string must become a Java String before the call. This creates a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAnalyticsString.(Ljava/lang/String;)Lcom/evsaza/InterstitialBuilder;", this, __args);
				return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the temporary String reference even if the Java call
				// throws. Without it, each call would leak one local reference in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetFinishOnExit_Landroid_app_Activity_Handler ()
		{
			if (cb_setFinishOnExit_Landroid_app_Activity_ == null)
				cb_setFinishOnExit_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFinishOnExit_Landroid_app_Activity_);
			return cb_setFinishOnExit_Landroid_app_Activity_;
		}

		static IntPtr n_SetFinishOnExit_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Activity is wrapped as an Android.App.Activity without taking ownership,
			// then passed to the managed setter.
			var p0 = Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFinishOnExit (p0));
		}

		[Register ("setFinishOnExit", "(Landroid/app/Activity;)Lcom/evsaza/InterstitialBuilder;", "GetSetFinishOnExit_Landroid_app_Activity_Handler")]
		public virtual unsafe InterstitialBuilder SetFinishOnExit (Android.App.Activity p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// A null Activity is sent to Java as a null reference. Whatever Java then does with
			// null is up to the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFinishOnExit.(Landroid/app/Activity;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetListener_Lcom_evsaza_InterstitialListener_Handler ()
		{
			if (cb_setListener_Lcom_evsaza_InterstitialListener_ == null)
				cb_setListener_Lcom_evsaza_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_evsaza_InterstitialListener_);
			return cb_setListener_Lcom_evsaza_InterstitialListener_;
		}

		static IntPtr n_SetListener_Lcom_evsaza_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IInterstitialListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener argument is requested through the interface type, so any Java
			// implementation of InterstitialListener can be wrapped.
			return JNIEnv.ToLocalJniHandle (__this.SetListener (p0));
		}

		[Register ("setListener", "(Lcom/evsaza/InterstitialListener;)Lcom/evsaza/InterstitialBuilder;", "GetSetListener_Lcom_evsaza_InterstitialListener_Handler")]
		public virtual unsafe InterstitialBuilder SetListener (IInterstitialListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// An interface reference has no Handle of its own. The cast to Java.Lang.Object reads
			// it, so a non-null listener that does not derive from Java.Lang.Object throws
			// InvalidCastException here.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setListener.(Lcom/evsaza/InterstitialListener;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetOnDoneCallback_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setOnDoneCallback_Ljava_lang_Runnable_ == null)
				cb_setOnDoneCallback_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnDoneCallback_Ljava_lang_Runnable_);
			return cb_setOnDoneCallback_Ljava_lang_Runnable_;
		}

		static IntPtr n_SetOnDoneCallback_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnDoneCallback (p0));
		}

		[Register ("setOnDoneCallback", "(Ljava/lang/Runnable;)Lcom/evsaza/InterstitialBuilder;", "GetSetOnDoneCallback_Ljava_lang_Runnable_Handler")]
		public virtual unsafe InterstitialBuilder SetOnDoneCallback (Java.Lang.IRunnable p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The same cast rule applies here: a managed IRunnable must be a Java.Lang.Object
			// subclass so that Java receives a real Runnable peer.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnDoneCallback.(Ljava/lang/Runnable;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetScreenType_Lcom_evsaza_AdOptions_ScreenType_Handler ()
		{
			if (cb_setScreenType_Lcom_evsaza_AdOptions_ScreenType_ == null)
				cb_setScreenType_Lcom_evsaza_AdOptions_ScreenType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScreenType_Lcom_evsaza_AdOptions_ScreenType_);
			return cb_setScreenType_Lcom_evsaza_AdOptions_ScreenType_;
		}

		static IntPtr n_SetScreenType_Lcom_evsaza_AdOptions_ScreenType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<AdOptions.ScreenType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenType (p0));
		}

		[Register ("setScreenType", "(Lcom/evsaza/AdOptions$ScreenType;)Lcom/evsaza/InterstitialBuilder;", "GetSetScreenType_Lcom_evsaza_AdOptions_ScreenType_Handler")]
		public virtual unsafe InterstitialBuilder SetScreenType (AdOptions.ScreenType p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// ScreenType is a class type here, so the cast is redundant but harmless. Null is
			// still sent to Java as a null reference.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setScreenType.(Lcom/evsaza/AdOptions$ScreenType;)Lcom/evsaza/InterstitialBuilder;", this, __args);
			return Java.Lang.Object.GetObject<InterstitialBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShow_Landroid_content_Context_Handler ()
		{
			if (cb_show_Landroid_content_Context_ == null)
				cb_show_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Show_Landroid_content_Context_);
			return cb_show_Landroid_content_Context_;
		}

		static bool n_Show_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<InterstitialBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This mirrors the maybeShow callback: the Context is borrowed from Java, and the
			// managed Show result is returned as the Java boolean.
			return __this.Show (p0);
		}

		[Register ("show", "(Landroid/content/Context;)Z", "GetShow_Landroid_content_Context_Handler")]
		public virtual unsafe bool Show (Android.Content.Context p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The key differs from maybeShow only in the method name. Both take a Context and
			// return a boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("show.(Landroid/content/Context;)Z", this, __args);
		}

		/// <summary>
		/// C# runs static field initializers in textual order. The cb_ fields have no initializers,
		/// so this one runs before any member uses _members, even though it is declared last. The
		/// type passed here becomes ThresholdType, which the Invoke... helpers use to tell this
		/// binding apart from managed subclasses.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsaza/InterstitialBuilder", typeof (InterstitialBuilder));
	}
}
