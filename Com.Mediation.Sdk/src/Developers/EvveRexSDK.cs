/*
 * Binds the Java class com/mediation/sdk/Developers/EvveRexSDK and its nested runnable
 * ControlSubThread so C# code can call them through JNI. Each outbound member looks up a Java
 * method by its name and JNI signature in the class's _members table and invokes it. Each
 * overridable member also has a static n_ callback, reached through the Get...Handler connector
 * named in its Register attribute, so Java can call into a managed subclass override. Strings go
 * over as JNI local references that are freed in finally blocks, and returned Java objects are
 * wrapped with TransferLocalRef so the wrapper owns the reference. Static members and the nested
 * class's constructor have no connector, so Java never calls back into them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mediation.Sdk.Developers {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type; it binds
	/// to a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mediation/sdk/Developers/EvveRexSDK", DoNotGenerateAcw=true)]
	public class EvveRexSDK : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name here must match the Register attribute above. Every member lookup and
		/// call in this class goes through this table; ControlSubThread has its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Developers/EvveRexSDK", typeof (EvveRexSDK));

		/// <summary>
		/// Cached marshaling delegates, each created lazily by its Get...Handler method on first
		/// use and reused after that. Only members with a connector in their Register attribute
		/// have one.
		/// </summary>
		static Delegate cb_GetAllSponsors;
		static Delegate cb_GetAvailableSponsors;
		static Delegate cb_isInitializedSDK;
		static Delegate cb_isReadyAds;
		static Delegate cb_isReadyBanner;
#pragma warning disable 0169
		static Delegate cb_AutoCacheDelay_I;
		static Delegate cb_BannerHide;
		static Delegate cb_BannerIsShowed;
		static Delegate cb_Initialize_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate cb_ShowAd_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle resolved by _members for
		/// the Java class above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this binding type apart from a
		/// managed subclass when it dispatches calls and creates instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected EvveRexSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/constructor[@name='EvveRexSDK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvveRexSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the runtime builds this peer for an
			// existing Java object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction for the "()V" constructor. The three
				// calls must stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}  finally {
			}
		}

		/// <summary>
		/// Connector named in the GetAllSponsors Register attribute; the runtime calls it to get
		/// the delegate that Java uses to reach n_GetAllSponsors.
		/// </summary>
		static Delegate GetGetAllSponsorsHandler ()
		{
			if (cb_GetAllSponsors == null)
				cb_GetAllSponsors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSponsors);
			return cb_GetAllSponsors;
		}

		/// <summary>
		/// Runs when Java calls GetAllSponsors on an object whose managed type overrides
		/// AllSponsors. DoNotTransfer is used because the caller still owns native__this.
		/// </summary>
		static IntPtr n_GetAllSponsors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and returns it as a local reference for
			// the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllSponsors);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> AllSponsors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='GetAllSponsors' and count(parameter)=0]"
			[Register ("GetAllSponsors", "()Ljava/util/List;", "GetGetAllSponsorsHandler")]
			get {
				const string __id = "GetAllSponsors.()Ljava/util/List;";
				try {
					// Calls the Java method virtually, so a Java-side override of GetAllSponsors
					// runs if there is one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// so it is not deleted separately here.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAvailableSponsorsHandler ()
		{
			if (cb_GetAvailableSponsors == null)
				cb_GetAvailableSponsors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableSponsors);
			return cb_GetAvailableSponsors;
		}

		/// <summary>
		/// Same inbound path as n_GetAllSponsors, serving the AvailableSponsors override.
		/// </summary>
		static IntPtr n_GetAvailableSponsors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AvailableSponsors);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> AvailableSponsors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='GetAvailableSponsors' and count(parameter)=0]"
			[Register ("GetAvailableSponsors", "()Ljava/util/List;", "GetGetAvailableSponsorsHandler")]
			get {
				const string __id = "GetAvailableSponsors.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static getter with an empty connector, so there is no n_ callback and it cannot be
		/// overridden. It wraps the Activity returned by the Java static getActivity.
		/// </summary>
		public static unsafe global::Android.App.Activity Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Landroid/app/Activity;", "")]
			get {
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isInitializedSDK; creates the bool-returning delegate once and caches it
		/// in cb_isInitializedSDK.
		/// </summary>
		static Delegate GetIsInitializedSDKHandler ()
		{
			if (cb_isInitializedSDK == null)
				cb_isInitializedSDK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitializedSDK);
			return cb_isInitializedSDK;
		}

		/// <summary>
		/// Java-to-managed entry for isInitializedSDK; returns the value of the managed
		/// IsInitializedSDK property.
		/// </summary>
		static bool n_IsInitializedSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitializedSDK;
		}

		public virtual unsafe bool IsInitializedSDK {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='isInitializedSDK' and count(parameter)=0]"
			[Register ("isInitializedSDK", "()Z", "GetIsInitializedSDKHandler")]
			get {
				const string __id = "isInitializedSDK.()Z";
				try {
					// Primitive booleans come back directly from JNI, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsReadyAdsHandler ()
		{
			if (cb_isReadyAds == null)
				cb_isReadyAds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyAds);
			return cb_isReadyAds;
		}

		/// <summary>
		/// Inbound callback for isReadyAds; it resolves the managed peer and returns its IsReadyAds
		/// value.
		/// </summary>
		static bool n_IsReadyAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyAds;
		}

		public virtual unsafe bool IsReadyAds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='isReadyAds' and count(parameter)=0]"
			[Register ("isReadyAds", "()Z", "GetIsReadyAdsHandler")]
			get {
				const string __id = "isReadyAds.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsReadyBannerHandler ()
		{
			if (cb_isReadyBanner == null)
				cb_isReadyBanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyBanner);
			return cb_isReadyBanner;
		}

		/// <summary>
		/// Inbound callback for isReadyBanner, built the same way as n_IsReadyAds.
		/// </summary>
		static bool n_IsReadyBanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyBanner;
		}

		public virtual unsafe bool IsReadyBanner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='isReadyBanner' and count(parameter)=0]"
			[Register ("isReadyBanner", "()Z", "GetIsReadyBannerHandler")]
			get {
				const string __id = "isReadyBanner.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='AddToInitializedList' and count(parameter)=1 and parameter[1][@type='com.mediation.sdk.SponsorName']]"
		[Register ("AddToInitializedList", "(Lcom/mediation/sdk/SponsorName;)V", "")]
		public static unsafe void AddToInitializedList (global::Com.Mediation.Sdk.SponsorName sponsor)
		{
			// Static call with no connector; the JNI signature must match the Register attribute
			// exactly or the method lookup fails.
			const string __id = "AddToInitializedList.(Lcom/mediation/sdk/SponsorName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sponsor is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the existing handle is passed and stays owned by the sponsor wrapper.
				__args [0] = new JniArgumentValue ((sponsor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sponsor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AutoCacheDelay; its delegate takes the int argument as well as the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetAutoCacheDelay_IHandler ()
		{
			if (cb_AutoCacheDelay_I == null)
				cb_AutoCacheDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AutoCacheDelay_I);
			return cb_AutoCacheDelay_I;
		}

		/// <summary>
		/// Entry for Java calls to AutoCacheDelay on a managed subclass; seconds arrives as a jint
		/// and is passed through unchanged.
		/// </summary>
		static void n_AutoCacheDelay_I (IntPtr jnienv, IntPtr native__this, int seconds)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoCacheDelay (seconds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='AutoCacheDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("AutoCacheDelay", "(I)V", "GetAutoCacheDelay_IHandler")]
		public virtual unsafe void AutoCacheDelay (int seconds)
		{
			const string __id = "AutoCacheDelay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java as a jint with no conversion or range check here.
				__args [0] = new JniArgumentValue (seconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetBannerHideHandler ()
		{
			if (cb_BannerHide == null)
				cb_BannerHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BannerHide);
			return cb_BannerHide;
		}

		/// <summary>
		/// Inbound callback that forwards a Java BannerHide call to the managed BannerHide method.
		/// </summary>
		static void n_BannerHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BannerHide ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='BannerHide' and count(parameter)=0]"
		[Register ("BannerHide", "()V", "GetBannerHideHandler")]
		public virtual unsafe void BannerHide ()
		{
			const string __id = "BannerHide.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetBannerIsShowedHandler ()
		{
			if (cb_BannerIsShowed == null)
				cb_BannerIsShowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BannerIsShowed);
			return cb_BannerIsShowed;
		}

		/// <summary>
		/// Inbound callback for BannerIsShowed. Unlike the is... members, it is bound as a method,
		/// not a property.
		/// </summary>
		static bool n_BannerIsShowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BannerIsShowed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='BannerIsShowed' and count(parameter)=0]"
		[Register ("BannerIsShowed", "()Z", "GetBannerIsShowedHandler")]
		public virtual unsafe bool BannerIsShowed ()
		{
			const string __id = "BannerIsShowed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetInitialize_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_Initialize_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_Initialize_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Activity_Ljava_lang_String_);
			return cb_Initialize_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object arguments are borrowed from the Java caller (DoNotTransfer): act is wrapped
		/// as an Activity and appid is copied into a managed string.
		/// </summary>
		static void n_Initialize_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_act, IntPtr native_appid)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity act = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_act, JniHandleOwnership.DoNotTransfer);
			string appid = Android.Runtime.JNIEnv.GetString (native_appid, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (act, appid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='Initialize' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("Initialize", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetInitialize_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Activity act, string appid)
		{
			const string __id = "Initialize.(Landroid/app/Activity;Ljava/lang/String;)V";
			// Creates a JNI local reference for appid before the call. The finally block deletes
			// it, so it is freed even if the Java method throws.
			IntPtr native_appid = JNIEnv.NewString (appid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null act is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
				__args [1] = new JniArgumentValue (native_appid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appid);
			}
		}

		/// <summary>
		/// Connector for ShowAd; the delegate carries the query string reference and the bannerPos
		/// int.
		/// </summary>
		static Delegate GetShowAd_Ljava_lang_String_IHandler ()
		{
			if (cb_ShowAd_Ljava_lang_String_I == null)
				cb_ShowAd_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ShowAd_Ljava_lang_String_I);
			return cb_ShowAd_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry for Java calls to ShowAd on a managed subclass; query is copied from the borrowed
		/// Java string before the override runs.
		/// </summary>
		static void n_ShowAd_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_query, int bannerPos)
		{
			global::Com.Mediation.Sdk.Developers.EvveRexSDK __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			__this.ShowAd (query, bannerPos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='ShowAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("ShowAd", "(Ljava/lang/String;I)V", "GetShowAd_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowAd (string query, int bannerPos)
		{
			const string __id = "ShowAd.(Ljava/lang/String;I)V";
			// Creates a Java string local reference for query; it is released in the finally block
			// after the Java call.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_query);
				// bannerPos is passed as a raw jint; this code does not check it.
				__args [1] = new JniArgumentValue (bannerPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lcom/mediation/sdk/Developers/EvveRexSDK;", "")]
		public static unsafe global::Com.Mediation.Sdk.Developers.EvveRexSDK Instance ()
		{
			// Static call to the Java instance method. The returned reference is wrapped with
			// TransferLocalRef, so the wrapper takes ownership of it.
			const string __id = "instance.()Lcom/mediation/sdk/Developers/EvveRexSDK;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK.ControlSubThread']"
		[Register ("com/mediation/sdk/Developers/EvveRexSDK$ControlSubThread", DoNotGenerateAcw=true)]
		public class ControlSubThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Its own member table for the nested Java class; new hides the base member of the
			/// same name, so lookups here use the nested class's signatures, not the outer class's.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mediation/sdk/Developers/EvveRexSDK$ControlSubThread", typeof (ControlSubThread));

			/// <summary>
			/// Cached delegates for the run, start and stop connectors, each created on first
			/// request.
			/// </summary>
			static Delegate cb_run;
			static Delegate cb_start;
			static Delegate cb_stop;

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
			/// Runtime constructor for wrapping an existing Java ControlSubThread without creating
			/// a new one.
			/// </summary>
			protected ControlSubThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK.ControlSubThread']/constructor[@name='EvveRexSDK.ControlSubThread' and count(parameter)=2 and parameter[1][@type='com.mediation.sdk.Developers.EvveRexSDK'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/mediation/sdk/Developers/EvveRexSDK;I)V", "")]
			public unsafe ControlSubThread (global::Com.Mediation.Sdk.Developers.EvveRexSDK __self, int sleepInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-static Java inner class takes the enclosing instance as a hidden first
				// constructor argument. The signature is built from the declaring type, for
				// example "(Lcom/mediation/sdk/Developers/EvveRexSDK;I)V", which matches the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				// Returns early when a handle already exists, the same guard the outer class's
				// constructor uses.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The enclosing EvveRexSDK goes first as the hidden outer-instance argument; a
					// null __self is passed as a Java null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (sleepInterval);
					// Start, SetHandle, Finish order as in the outer constructor, using the
					// signature built above and both arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}  finally {
				}
			}

			/// <summary>
			/// Connector for run. The Java class implements Runnable, so this delegate lets Java's
			/// run reach a managed override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java-to-managed entry for run; it resolves the managed peer without taking over
			/// native__this and calls Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK.ControlSubThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					// Calls the Java run virtually on this object. A Java override, or a managed
					// override registered through the connector, decides what actually runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
				return cb_start;
			}

			/// <summary>
			/// Inbound callback that forwards a Java start call to the managed Start.
			/// </summary>
			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Start ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK.ControlSubThread']/method[@name='start' and count(parameter)=0]"
			[Register ("start", "()V", "GetStartHandler")]
			public virtual unsafe void Start ()
			{
				const string __id = "start.()V";
				try {
					// Calls Java start with no arguments. What it does is defined by the Java
					// class.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Inbound callback that forwards a Java stop call to the managed Stop.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread __this = global::Java.Lang.Object.GetObject<global::Com.Mediation.Sdk.Developers.EvveRexSDK.ControlSubThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mediation.sdk.Developers']/class[@name='EvveRexSDK.ControlSubThread']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				const string __id = "stop.()V";
				try {
					// Calls Java stop virtually, with no arguments and no return value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
