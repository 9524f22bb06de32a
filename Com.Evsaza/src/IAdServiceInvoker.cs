/*
 * Lets managed code call the methods of a Java object that implements com/evsaza/AdService, and
 * gives Java static callbacks that forward into a managed IAdService implementation. Each Java
 * method has three pieces: a static delegate cache with a getter that builds the delegate on first
 * request, a static n_ callback that turns JNI handles into managed objects and forwards the call,
 * and an instance method that resolves the JNI method ID once, packs arguments into JValue slots
 * and calls through JNIEnv. The constructor checks the handle against the interface, then keeps a
 * global reference to the object's runtime class. Every method ID is resolved against that class,
 * and Dispose releases it. Outgoing null arguments become Java null handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evsaza {
	/// <summary>
	/// Wraps a Java object that implements com/evsaza/AdService when no managed subclass exists for
	/// it. DoNotGenerateAcw stops a Java callable wrapper from being emitted, because the Java type
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsaza/AdService", DoNotGenerateAcw=true)]
	internal class IAdServiceInvoker : global::Java.Lang.Object, global::Com.Evsaza.IAdService {

		/// <summary>
		/// Peer-member table keyed by the Java interface name "com/evsaza/AdService" and this
		/// invoker type. It is static and shared by every instance. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, while per-object method lookups go through class_ref
		/// instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdService", typeof (IAdServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from _members. Validate uses it for the
		/// instance-of test, so any object whose class implements the interface passes, whatever
		/// its concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every invoker of this interface uses the same Java
		/// type binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref, not the interface class. After
		/// Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is IAdServiceInvoker as passed to the
		/// XAPeerMembers constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, used by every GetMethodID call below, and released and zeroed in Dispose. A
		/// non-zero value means this instance still owns the reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static factory that hides the base GetObject with new, so callers get an IAdService
		/// directly. transfer tells the runtime whether the caller's reference is handed over or
		/// kept.
		/// </summary>
		public static new global::Com.Evsaza.IAdService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (handle, transfer);
		}

		/// <summary>
		/// Called in the constructor's base-call argument list, so it runs before the base
		/// constructor sees the handle. On success it returns the handle unchanged, which lets it
		/// sit in that argument position.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's real Java class. For example, a handle
			// whose class is java.lang.String gives "Unable to convert instance of type
			// 'java.lang.String' to type 'com.evsaza.AdService'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsaza.AdService"));
			return handle;
		}

		/// <summary>
		/// Releases this invoker's own class reference, then lets the base class dispose the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the reset below, this check turns a repeated Dispose into a no-op for
			// class_ref, because the second pass finds IntPtr.Zero and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference above is released whatever the value of disposing, since that
			// flag is never tested. Base disposal then follows in both the disposing and
			// finalizing paths.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate (handle) is evaluated as the base-constructor argument. An object that does not
		/// implement com/evsaza/AdService therefore throws InvalidCastException, and no class
		/// reference is ever taken.
		/// </summary>
		public IAdServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor and can be read here. GetObjectClass yields
			// the instance's concrete runtime class, which may be any class implementing
			// com/evsaza/AdService, not the interface itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only until the current native call returns. Promoting it
			// to a global reference keeps class_ref usable by later method calls, on any thread,
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it frees its
			// slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callback delegate for getOfferWallButtonLabel. It is static, so one
		/// delegate serves all instances, and it stays null until its getter is first called.
		/// </summary>
		static Delegate cb_getOfferWallButtonLabel_Landroid_content_Context_;
		/// <summary>
		/// On first request this passes n_GetOfferWallButtonLabel_Landroid_content_Context_ to
		/// JNINativeWrapper.CreateDelegate; later requests get the cached delegate. The
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape is the JNIEnv, this, the Context handle
		/// and the returned string handle.
		/// </summary>
		static Delegate GetGetOfferWallButtonLabel_Landroid_content_Context_Handler ()
		{
			if (cb_getOfferWallButtonLabel_Landroid_content_Context_ == null)
				cb_getOfferWallButtonLabel_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfferWallButtonLabel_Landroid_content_Context_);
			return cb_getOfferWallButtonLabel_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It receives raw JNI handles, turns them into
		/// managed objects, calls the managed IAdService implementation and converts the result
		/// back into a JNI handle.
		/// </summary>
		static IntPtr n_GetOfferWallButtonLabel_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used for both handles because they belong to the Java caller's
			// frame, and the managed wrappers must not delete them.
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java string from the managed result, and that handle
			// is what Java receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetOfferWallButtonLabel (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getOfferWallButtonLabel on this instance's runtime class. It is per
		/// instance because class_ref can differ between invokers. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_getOfferWallButtonLabel_Landroid_content_Context_;
		/// <summary>
		/// Calls the Java method on the wrapped object. It resolves the method ID once, packs the
		/// single argument into a JValue, invokes the method and converts the returned string.
		/// </summary>
		public unsafe string GetOfferWallButtonLabel (global::Android.Content.Context p0)
		{
			// The lookup goes through class_ref, not the interface class, with the signature
			// "(Landroid/content/Context;)Ljava/lang/String;", which takes one Context and returns
			// a String.
			if (id_getOfferWallButtonLabel_Landroid_content_Context_ == IntPtr.Zero)
				id_getOfferWallButtonLabel_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getOfferWallButtonLabel", "(Landroid/content/Context;)Ljava/lang/String;");
			// stackalloc puts the argument array on the stack for the length of this call, so
			// nothing has to be freed afterwards. Its length has to match the parameter count in
			// the signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null Context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// object's JNI handle is passed and ownership stays with the caller.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetString. GetString reads the Java string into a managed string and releases that
			// reference, so repeated calls do not pile up local references.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getOfferWallButtonLabel_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Same lazily built delegate pattern, here for the one-argument maybeShowInterstitial. The
		/// delegate returns bool to match the Java boolean result.
		/// </summary>
		static Delegate cb_maybeShowInterstitial_Landroid_content_Context_;
		static Delegate GetMaybeShowInterstitial_Landroid_content_Context_Handler ()
		{
			if (cb_maybeShowInterstitial_Landroid_content_Context_ == null)
				cb_maybeShowInterstitial_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MaybeShowInterstitial_Landroid_content_Context_);
			return cb_maybeShowInterstitial_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Java this and Context handles, calls MaybeShowInterstitial on the managed
		/// implementation and returns its bool as is. Booleans cross JNI as plain values, so no
		/// handle has to be created.
		/// </summary>
		static bool n_MaybeShowInterstitial_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MaybeShowInterstitial (p0);
			return __ret;
		}

		IntPtr id_maybeShowInterstitial_Landroid_content_Context_;
		public unsafe bool MaybeShowInterstitial (global::Android.Content.Context p0)
		{
			// In "(Landroid/content/Context;)Z", Z is the JNI code for a boolean result, which is
			// why CallBooleanMethod is used below.
			if (id_maybeShowInterstitial_Landroid_content_Context_ == IntPtr.Zero)
				id_maybeShowInterstitial_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "maybeShowInterstitial", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_maybeShowInterstitial_Landroid_content_Context_, __args);
			return __ret;
		}
		/// <summary>
		/// The two-argument overload of maybeShowInterstitial gets its own delegate cache, callback
		/// and method ID, because JNI tells overloads apart only by signature.
		/// </summary>
		static Delegate cb_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		static Delegate GetMaybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_Handler ()
		{
			if (cb_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ == null)
				cb_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MaybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_);
			return cb_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		}

		/// <summary>
		/// Unwraps the AdOptions handle as well as the Context, then forwards both, in the same
		/// order, to the two-argument MaybeShowInterstitial.
		/// </summary>
		static bool n_MaybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.AdOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MaybeShowInterstitial (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Kept apart from the one-argument overload's ID. Both are looked up under the name
		/// "maybeShowInterstitial" but with different signatures, so one cached ID cannot serve
		/// both.
		/// </summary>
		IntPtr id_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		public unsafe bool MaybeShowInterstitial (global::Android.Content.Context p0, global::Com.Evsaza.AdOptions p1)
		{
			if (id_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ == IntPtr.Zero)
				id_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ = JNIEnv.GetMethodID (class_ref, "maybeShowInterstitial", "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z");
			// There are two slots. Index 0 holds the Context and index 1 the AdOptions, matching
			// "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z" from left to right.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null AdOptions is sent as Java null, just like a null Context. Neither argument is
			// checked here, so how nulls are treated is up to the Java method.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_maybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_, __args);
			return __ret;
		}
		/// <summary>
		/// Cache for the callback used when Java calls setOfferWallClickListener with a Context and
		/// a View. It holds an Action rather than a Func because the Java method returns void.
		/// </summary>
		static Delegate cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_;
		static Delegate GetSetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_ == null)
				cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_);
			return cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Void callback: the managed SetOfferWallClickListener receives the unwrapped Context and
		/// View, and nothing goes back to Java.
		/// </summary>
		static void n_SetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferWallClickListener (p0, p1);
		}

		IntPtr id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_;
		public unsafe void SetOfferWallClickListener (global::Android.Content.Context p0, global::Android.Views.View p1)
		{
			// In "(Landroid/content/Context;Landroid/view/View;)V", the V marks a void return, so
			// the call goes through CallVoidMethod and yields no result.
			if (id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_ == IntPtr.Zero)
				id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setOfferWallClickListener", "(Landroid/content/Context;Landroid/view/View;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_, __args);
		}
		/// <summary>
		/// Three-argument setOfferWallClickListener overload that adds a listener. In its JNI name
		/// View$OnClickListener, the $ marks OnClickListener as a type nested in View.
		/// </summary>
		static Delegate cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_;
		static Delegate GetSetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_ == null)
				cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_);
			return cb_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener handle is unwrapped as IOnClickListener, the managed type used here for
			// View$OnClickListener.
			global::Android.Views.View.IOnClickListener p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferWallClickListener (p0, p1, p2);
		}

		IntPtr id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_;
		public unsafe void SetOfferWallClickListener (global::Android.Content.Context p0, global::Android.Views.View p1, global::Android.Views.View.IOnClickListener p2)
		{
			if (id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOfferWallClickListener", "(Landroid/content/Context;Landroid/view/View;Landroid/view/View$OnClickListener;)V");
			// Three slots, filled in signature order: Context, View, listener.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The listener is cast to Java.Lang.Object to reach its handle. An IOnClickListener
			// implementation that does not derive from Java.Lang.Object fails this cast with
			// InvalidCastException.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_, __args);
		}
		/// <summary>
		/// Cache for the MenuItem form of the offer-wall listener setter. This two-argument variant
		/// takes a Context and an IMenuItem.
		/// </summary>
		static Delegate cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_;
		static Delegate GetSetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Handler ()
		{
			if (cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_ == null)
				cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_);
			return cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Same unwrap-and-forward steps as the View variant, with the second handle read as
		/// IMenuItem.
		/// </summary>
		static void n_SetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferWallMenuItemClickListener (p0, p1);
		}

		IntPtr id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_;
		public unsafe void SetOfferWallMenuItemClickListener (global::Android.Content.Context p0, global::Android.Views.IMenuItem p1)
		{
			if (id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "setOfferWallMenuItemClickListener", "(Landroid/content/Context;Landroid/view/MenuItem;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// IMenuItem is an interface, so its handle is reached through the cast to
			// Java.Lang.Object, and a non-null p1 has to derive from that class.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_, __args);
		}
		/// <summary>
		/// Variant that also takes a MenuItem$OnMenuItemClickListener, which appears in managed
		/// code as IMenuItemOnMenuItemClickListener.
		/// </summary>
		static Delegate cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_;
		static Delegate GetSetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_ == null)
				cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_);
			return cb_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_;
		}

		static void n_SetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItemOnMenuItemClickListener p2 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItemOnMenuItemClickListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferWallMenuItemClickListener (p0, p1, p2);
		}

		IntPtr id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_;
		public unsafe void SetOfferWallMenuItemClickListener (global::Android.Content.Context p0, global::Android.Views.IMenuItem p1, global::Android.Views.IMenuItemOnMenuItemClickListener p2)
		{
			if (id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_ == IntPtr.Zero)
				id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_ = JNIEnv.GetMethodID (class_ref, "setOfferWallMenuItemClickListener", "(Landroid/content/Context;Landroid/view/MenuItem;Landroid/view/MenuItem$OnMenuItemClickListener;)V");
			// Three slots for Context, MenuItem and listener, in the order of
			// "(Landroid/content/Context;Landroid/view/MenuItem;Landroid/view/MenuItem$OnMenuItemClickListener;)V".
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_, __args);
		}
		/// <summary>
		/// setPopupBorder mixes a primitive and an object. In the delegate shape Action&lt;IntPtr,
		/// IntPtr, int, IntPtr&gt;, the int is carried by value and only the BorderSize travels as
		/// a handle.
		/// </summary>
		static Delegate cb_setPopupBorder_ILcom_evsaza_AdService_BorderSize_;
		static Delegate GetSetPopupBorder_ILcom_evsaza_AdService_BorderSize_Handler ()
		{
			if (cb_setPopupBorder_ILcom_evsaza_AdService_BorderSize_ == null)
				cb_setPopupBorder_ILcom_evsaza_AdService_BorderSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPopupBorder_ILcom_evsaza_AdService_BorderSize_);
			return cb_setPopupBorder_ILcom_evsaza_AdService_BorderSize_;
		}

		/// <summary>
		/// p0 arrives as a plain int and needs no unwrapping. Only native_p1 is turned into an
		/// AdServiceBorderSize object.
		/// </summary>
		static void n_SetPopupBorder_ILcom_evsaza_AdService_BorderSize_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.AdServiceBorderSize p1 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdServiceBorderSize> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPopupBorder (p0, p1);
		}

		IntPtr id_setPopupBorder_ILcom_evsaza_AdService_BorderSize_;
		public unsafe void SetPopupBorder (int p0, global::Com.Evsaza.AdServiceBorderSize p1)
		{
			if (id_setPopupBorder_ILcom_evsaza_AdService_BorderSize_ == IntPtr.Zero)
				id_setPopupBorder_ILcom_evsaza_AdService_BorderSize_ = JNIEnv.GetMethodID (class_ref, "setPopupBorder", "(ILcom/evsaza/AdService$BorderSize;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// The int goes in by value through JValue(int). Unlike the BorderSize in slot 1, it
			// has no null case.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setPopupBorder_ILcom_evsaza_AdService_BorderSize_, __args);
		}
		/// <summary>
		/// Cache for setUserData, whose only argument is an EvsaZaUserData object.
		/// </summary>
		static Delegate cb_setUserData_Lcom_evsaza_EvsaZaUserData_;
		static Delegate GetSetUserData_Lcom_evsaza_EvsaZaUserData_Handler ()
		{
			if (cb_setUserData_Lcom_evsaza_EvsaZaUserData_ == null)
				cb_setUserData_Lcom_evsaza_EvsaZaUserData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserData_Lcom_evsaza_EvsaZaUserData_);
			return cb_setUserData_Lcom_evsaza_EvsaZaUserData_;
		}

		static void n_SetUserData_Lcom_evsaza_EvsaZaUserData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.EvsaZaUserData p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaUserData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserData (p0);
		}

		IntPtr id_setUserData_Lcom_evsaza_EvsaZaUserData_;
		/// <summary>
		/// Passes the user-data object's handle to setUserData, or Java null when p0 is null.
		/// Nothing is returned.
		/// </summary>
		public unsafe void SetUserData (global::Com.Evsaza.EvsaZaUserData p0)
		{
			if (id_setUserData_Lcom_evsaza_EvsaZaUserData_ == IntPtr.Zero)
				id_setUserData_Lcom_evsaza_EvsaZaUserData_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Lcom/evsaza/EvsaZaUserData;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_setUserData_Lcom_evsaza_EvsaZaUserData_, __args);
		}
		/// <summary>
		/// shouldShowInterstitial, maybeShowInterstitial and showInterstitial each have their own
		/// cache, callback and method ID. The bindings have the same shape and differ only in the
		/// Java method name they resolve.
		/// </summary>
		static Delegate cb_shouldShowInterstitial_Landroid_content_Context_;
		static Delegate GetShouldShowInterstitial_Landroid_content_Context_Handler ()
		{
			if (cb_shouldShowInterstitial_Landroid_content_Context_ == null)
				cb_shouldShowInterstitial_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldShowInterstitial_Landroid_content_Context_);
			return cb_shouldShowInterstitial_Landroid_content_Context_;
		}

		static bool n_ShouldShowInterstitial_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldShowInterstitial (p0);
			return __ret;
		}

		IntPtr id_shouldShowInterstitial_Landroid_content_Context_;
		public unsafe bool ShouldShowInterstitial (global::Android.Content.Context p0)
		{
			// The signature matches the one-argument maybeShowInterstitial,
			// "(Landroid/content/Context;)Z", but the name differs, so this resolves to a
			// different method ID.
			if (id_shouldShowInterstitial_Landroid_content_Context_ == IntPtr.Zero)
				id_shouldShowInterstitial_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "shouldShowInterstitial", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_shouldShowInterstitial_Landroid_content_Context_, __args);
			return __ret;
		}
		/// <summary>
		/// Cache for showInterstitial with only a Context. Its bool result is returned to Java
		/// unchanged by the callback below.
		/// </summary>
		static Delegate cb_showInterstitial_Landroid_content_Context_;
		static Delegate GetShowInterstitial_Landroid_content_Context_Handler ()
		{
			if (cb_showInterstitial_Landroid_content_Context_ == null)
				cb_showInterstitial_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowInterstitial_Landroid_content_Context_);
			return cb_showInterstitial_Landroid_content_Context_;
		}

		static bool n_ShowInterstitial_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowInterstitial (p0);
			return __ret;
		}

		IntPtr id_showInterstitial_Landroid_content_Context_;
		public unsafe bool ShowInterstitial (global::Android.Content.Context p0)
		{
			if (id_showInterstitial_Landroid_content_Context_ == IntPtr.Zero)
				id_showInterstitial_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "showInterstitial", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_showInterstitial_Landroid_content_Context_, __args);
			return __ret;
		}
		/// <summary>
		/// showInterstitial with a Context and AdOptions, resolved below under
		/// "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z", separately from the one-argument
		/// form.
		/// </summary>
		static Delegate cb_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		static Delegate GetShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_Handler ()
		{
			if (cb_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ == null)
				cb_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_);
			return cb_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		}

		static bool n_ShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.AdOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowInterstitial (p0, p1);
			return __ret;
		}

		IntPtr id_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_;
		public unsafe bool ShowInterstitial (global::Android.Content.Context p0, global::Com.Evsaza.AdOptions p1)
		{
			if (id_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ == IntPtr.Zero)
				id_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_ = JNIEnv.GetMethodID (class_ref, "showInterstitial", "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_showInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_, __args);
			return __ret;
		}
		/// <summary>
		/// showOfferWall returns void, so its delegate is an Action over the JNIEnv, this and the
		/// Context handle.
		/// </summary>
		static Delegate cb_showOfferWall_Landroid_content_Context_;
		static Delegate GetShowOfferWall_Landroid_content_Context_Handler ()
		{
			if (cb_showOfferWall_Landroid_content_Context_ == null)
				cb_showOfferWall_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Landroid_content_Context_);
			return cb_showOfferWall_Landroid_content_Context_;
		}

		static void n_ShowOfferWall_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (p0);
		}

		IntPtr id_showOfferWall_Landroid_content_Context_;
		public unsafe void ShowOfferWall (global::Android.Content.Context p0)
		{
			if (id_showOfferWall_Landroid_content_Context_ == IntPtr.Zero)
				id_showOfferWall_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Landroid/content/Context;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_showOfferWall_Landroid_content_Context_, __args);
		}
		/// <summary>
		/// The _Z suffix mirrors the JNI signature "(Z)V": a single boolean and no result. The
		/// delegate therefore takes a bool directly.
		/// </summary>
		static Delegate cb_tagForChildDirectedTreatment_Z;
		static Delegate GetTagForChildDirectedTreatment_ZHandler ()
		{
			if (cb_tagForChildDirectedTreatment_Z == null)
				cb_tagForChildDirectedTreatment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TagForChildDirectedTreatment_Z);
			return cb_tagForChildDirectedTreatment_Z;
		}

		/// <summary>
		/// The boolean arrives as a value and is forwarded unchanged. Only the this handle needs
		/// unwrapping.
		/// </summary>
		static void n_TagForChildDirectedTreatment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TagForChildDirectedTreatment (p0);
		}

		IntPtr id_tagForChildDirectedTreatment_Z;
		public unsafe void TagForChildDirectedTreatment (bool p0)
		{
			if (id_tagForChildDirectedTreatment_Z == IntPtr.Zero)
				id_tagForChildDirectedTreatment_Z = JNIEnv.GetMethodID (class_ref, "tagForChildDirectedTreatment", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue(bool) stores the flag in the argument slot as a boolean, matching the Z in
			// the signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (base.Handle, id_tagForChildDirectedTreatment_Z, __args);
		}
		/// <summary>
		/// unityOfferWallButtonClick takes a Context and returns nothing, the same shape as
		/// showOfferWall.
		/// </summary>
		static Delegate cb_unityOfferWallButtonClick_Landroid_content_Context_;
		static Delegate GetUnityOfferWallButtonClick_Landroid_content_Context_Handler ()
		{
			if (cb_unityOfferWallButtonClick_Landroid_content_Context_ == null)
				cb_unityOfferWallButtonClick_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnityOfferWallButtonClick_Landroid_content_Context_);
			return cb_unityOfferWallButtonClick_Landroid_content_Context_;
		}

		static void n_UnityOfferWallButtonClick_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnityOfferWallButtonClick (p0);
		}

		IntPtr id_unityOfferWallButtonClick_Landroid_content_Context_;
		public unsafe void UnityOfferWallButtonClick (global::Android.Content.Context p0)
		{
			if (id_unityOfferWallButtonClick_Landroid_content_Context_ == IntPtr.Zero)
				id_unityOfferWallButtonClick_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unityOfferWallButtonClick", "(Landroid/content/Context;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (base.Handle, id_unityOfferWallButtonClick_Landroid_content_Context_, __args);
		}
		/// <summary>
		/// Cache for the two-argument wrapListAdapter, the first of three overloads that all return
		/// an AdListAdapter.
		/// </summary>
		static Delegate cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_;
		static Delegate GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Handler ()
		{
			if (cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_ == null)
				cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_);
			return cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_;
		}

		static IntPtr n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.IListAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed IAdListAdapter into a local JNI handle,
			// which Java receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapListAdapter (p0, p1));
			return __ret;
		}

		IntPtr id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_;
		public unsafe global::Com.Evsaza.IAdListAdapter WrapListAdapter (global::Android.Content.Context p0, global::Android.Widget.IListAdapter p1)
		{
			if (id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_ == IntPtr.Zero)
				id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_ = JNIEnv.GetMethodID (class_ref, "wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;)Lcom/evsaza/AdListAdapter;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned object handle is wrapped as IAdListAdapter with TransferLocalRef, so
			// the wrapper takes over the local reference from CallObjectMethod.
			global::Com.Evsaza.IAdListAdapter __ret = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapter> (JNIEnv.CallObjectMethod (base.Handle, id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Overload with an AdListAdapter$AdLayoutCreator and three ints. The III suffix counts
		/// those ints.
		/// </summary>
		static Delegate cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III;
		static Delegate GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_IIIHandler ()
		{
			if (cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III == null)
				cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III);
			return cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III;
		}

		/// <summary>
		/// The three object handles are unwrapped, and the three ints p3, p4 and p5 are passed
		/// through as received, in the same order.
		/// </summary>
		static IntPtr n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.IListAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.IAdListAdapterAdLayoutCreator p2 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapterAdLayoutCreator> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapListAdapter (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		IntPtr id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III;
		public unsafe global::Com.Evsaza.IAdListAdapter WrapListAdapter (global::Android.Content.Context p0, global::Android.Widget.IListAdapter p1, global::Com.Evsaza.IAdListAdapterAdLayoutCreator p2, int p3, int p4, int p5)
		{
			if (id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III == IntPtr.Zero)
				id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III = JNIEnv.GetMethodID (class_ref, "wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;Lcom/evsaza/AdListAdapter$AdLayoutCreator;III)Lcom/evsaza/AdListAdapter;");
			// Six slots. Indexes 0 to 2 hold the Context, ListAdapter and AdLayoutCreator handles,
			// and indexes 3 to 5 hold the three ints, following "AdLayoutCreator;III)".
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::Com.Evsaza.IAdListAdapter __ret = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapter> (JNIEnv.CallObjectMethod (base.Handle, id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_III, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Overload with four ints in place of a layout creator; the IIII suffix counts them. It
		/// has six parameters like the previous overload but a different signature, so it keeps a
		/// separate method ID.
		/// </summary>
		static Delegate cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII;
		static Delegate GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIIIHandler ()
		{
			if (cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII == null)
				cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII);
			return cb_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII;
		}

		static IntPtr n_WrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Evsaza.IAdService __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.IListAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes p2 to p5 straight through. The int-only overload is chosen because no
			// AdLayoutCreator is in the argument list.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapListAdapter (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		IntPtr id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII;
		public unsafe global::Com.Evsaza.IAdListAdapter WrapListAdapter (global::Android.Content.Context p0, global::Android.Widget.IListAdapter p1, int p2, int p3, int p4, int p5)
		{
			if (id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII == IntPtr.Zero)
				id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII = JNIEnv.GetMethodID (class_ref, "wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;IIII)Lcom/evsaza/AdListAdapter;");
			// Six slots again, but only indexes 0 and 1 hold handles. Indexes 2 to 5 carry the
			// four ints of "ListAdapter;IIII)".
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same result handling as the other overloads: the local reference from
			// CallObjectMethod is handed to the returned IAdListAdapter wrapper.
			global::Com.Evsaza.IAdListAdapter __ret = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapter> (JNIEnv.CallObjectMethod (base.Handle, id_wrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIII, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
