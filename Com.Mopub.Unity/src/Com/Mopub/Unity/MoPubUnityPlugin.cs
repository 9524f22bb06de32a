/*
 * Gives managed code access to the Java class named in the Register attribute, using JNI. Each
 * member looks up a Java field or method by its name and JNI signature in one shared member table,
 * then calls it and converts strings, booleans, ints and object handles in both directions. Static
 * members call static Java methods for start-up, consent and privacy state, log level and app
 * lifecycle signals. The six virtual string getters also have native callbacks, so Java can reach
 * a managed override of them. Strings sent to Java are created as local references and deleted in
 * finally blocks, while Java results are read with TransferLocalRef so that the reading call frees
 * them. Two nested types wrap a Java enum of event constants and a Java Runnable class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mopub.Unity
{
	/// <summary>
	/// Managed peer of the Java class named here. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type, so the named Java class must already be present when the app runs.
	/// Every member below reaches it by name and signature through _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mopub/unity/MoPubUnityPlugin", DoNotGenerateAcw=true)]
	public class MoPubUnityPlugin : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached handler delegate for the Java getter getConsentedPrivacyPolicyVersion. The
		/// Register connector on ConsentedPrivacyPolicyVersion names the method that fills it, and
		/// it stays null until the runtime first asks for that handler.
		/// </summary>
		static Delegate cb_getConsentedPrivacyPolicyVersion;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register connector string. The delegate is created on
		/// first request and kept in a static field, so it stays reachable for as long as Java may
		/// call through the native pointer made from it.
		/// </summary>
		static Delegate GetGetConsentedPrivacyPolicyVersionHandler ()
		{
			// CreateDelegate wraps n_GetConsentedPrivacyPolicyVersion so that a managed exception
			// thrown inside it goes to the runtime's exception handling and does not unwind across
			// the JNI boundary.
			if (cb_getConsentedPrivacyPolicyVersion == null)
				cb_getConsentedPrivacyPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedPrivacyPolicyVersion);
			return cb_getConsentedPrivacyPolicyVersion;
		}

		/// <summary>
		/// Java-to-managed entry point reached through the handler above. jnienv is the JNI
		/// environment of the calling thread and native__this is the Java object the getter was
		/// called on.
		/// </summary>
		static IntPtr n_GetConsentedPrivacyPolicyVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI call
			// frame, so the peer lookup must neither take ownership of it nor delete it.
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so any managed override runs, and returns a new Java
			// string as a local reference that Java receives as the getter's result. A null value
			// goes back as a null reference.
			return JNIEnv.NewString (__this.ConsentedPrivacyPolicyVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled handler delegate for getConsentedVendorListIabFormat, named by the
		/// Register connector on ConsentedVendorListIabFormat.
		/// </summary>
		static Delegate cb_getConsentedVendorListIabFormat;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and then keeps returning the same instance,
		/// so the native pointer Java holds stays valid.
		/// </summary>
		static Delegate GetGetConsentedVendorListIabFormatHandler ()
		{
			if (cb_getConsentedVendorListIabFormat == null)
				cb_getConsentedVendorListIabFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedVendorListIabFormat);
			return cb_getConsentedVendorListIabFormat;
		}

		/// <summary>
		/// Callback Java uses for getConsentedVendorListIabFormat. It maps the Java object back to
		/// its managed peer without taking the reference, and then hands the managed value back as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetConsentedVendorListIabFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsentedVendorListIabFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for getConsentedVendorListVersion. It is filled once by the method below
		/// and referenced from the property's Register connector.
		/// </summary>
		static Delegate cb_getConsentedVendorListVersion;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, single-instance pattern as the other handlers, here wrapping
		/// n_GetConsentedVendorListVersion.
		/// </summary>
		static Delegate GetGetConsentedVendorListVersionHandler ()
		{
			if (cb_getConsentedVendorListVersion == null)
				cb_getConsentedVendorListVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentedVendorListVersion);
			return cb_getConsentedVendorListVersion;
		}

		/// <summary>
		/// Native entry for getConsentedVendorListVersion. The managed property's string is
		/// returned to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetConsentedVendorListVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsentedVendorListVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for getCurrentPrivacyPolicyVersion, filled on first request.
		/// </summary>
		static Delegate cb_getCurrentPrivacyPolicyVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the exception-wrapping delegate once and then reuses it for every later request.
		/// </summary>
		static Delegate GetGetCurrentPrivacyPolicyVersionHandler ()
		{
			if (cb_getCurrentPrivacyPolicyVersion == null)
				cb_getCurrentPrivacyPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyVersion);
			return cb_getCurrentPrivacyPolicyVersion;
		}

		/// <summary>
		/// Native entry for getCurrentPrivacyPolicyVersion. It looks up the peer without taking
		/// ownership and returns the managed value as a Java string.
		/// </summary>
		static IntPtr n_GetCurrentPrivacyPolicyVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentPrivacyPolicyVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for getCurrentVendorListIabFormat.
		/// </summary>
		static Delegate cb_getCurrentVendorListIabFormat;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurrentVendorListIabFormat the first time the runtime asks, and returns the
		/// cached delegate on later requests.
		/// </summary>
		static Delegate GetGetCurrentVendorListIabFormatHandler ()
		{
			if (cb_getCurrentVendorListIabFormat == null)
				cb_getCurrentVendorListIabFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListIabFormat);
			return cb_getCurrentVendorListIabFormat;
		}

		/// <summary>
		/// Native entry for getCurrentVendorListIabFormat, mirroring the other five string
		/// callbacks.
		/// </summary>
		static IntPtr n_GetCurrentVendorListIabFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVendorListIabFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for getCurrentVendorListVersion, the last of the six overridable getters.
		/// </summary>
		static Delegate cb_getCurrentVendorListVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and keeps the delegate for n_GetCurrentVendorListVersion.
		/// </summary>
		static Delegate GetGetCurrentVendorListVersionHandler ()
		{
			if (cb_getCurrentVendorListVersion == null)
				cb_getCurrentVendorListVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListVersion);
			return cb_getCurrentVendorListVersion;
		}

		/// <summary>
		/// Native entry for getCurrentVendorListVersion. A null managed value reaches Java as a
		/// null string.
		/// </summary>
		static IntPtr n_GetCurrentVendorListVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentVendorListVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java static field TAG. The key joins the field name and its JNI type
		/// descriptor with a dot, and _members uses that key to find the field ID.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected static string Tag {
			get {
				// GetObjectValue gives a local reference to the Java string. TransferLocalRef
				// makes GetString delete that reference after it has copied the characters into a
				// managed string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is only a local reference. Once SetValue stores it in the
				// static field, the field keeps the string alive, so finally can delete the local
				// reference whether or not SetValue succeeded.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JniObjectReference only carries the local handle here and takes no ownership
					// of it, so the delete in finally is the only release.
					_members.StaticFields.SetValue ("TAG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Instance field mAdUnitId on this object's Java side. It is read and written the same way
		/// as TAG, but through InstanceFields with this as the target object.
		/// </summary>
		[global::Android.Runtime.Register ("mAdUnitId")]
		protected string MAdUnitId {
			get {
				// Reads the field from the Java instance behind this peer. The local reference it
				// returns is freed by GetString.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAdUnitId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes the field on this peer's Java instance. The field then holds its own
					// reference to the string, so the local reference can be deleted in finally.
					_members.InstanceFields.SetValue ("mAdUnitId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single member table for the Java class. It resolves field and method IDs from the id
		/// strings used throughout this class and keeps them, so each name-and-signature lookup is
		/// not repeated on every call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mopub/unity/MoPubUnityPlugin", typeof (MoPubUnityPlugin));

		/// <summary>
		/// Handle of the Java class reference held by _members. It hides the inherited class_ref so
		/// that code in this type uses its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the inherited Java.Lang.Object code, so members
		/// resolved there are looked up on this Java class and not on java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which pairs with ThresholdClass
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is its
		/// handle, and transfer says whether this peer takes over that reference or must make one
		/// of its own.
		/// </summary>
		protected MoPubUnityPlugin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the constructor that takes a single String, passing
		/// adUnitId as a Java string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MoPubUnityPlugin (string adUnitId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and the runtime is
			// now building its managed peer. Returning here keeps the peer bound to that Java
			// object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A null adUnitId becomes a null Java reference. DeleteLocalRef in finally then has
			// nothing to free.
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			try {
				// A one-slot argument block on the stack, valid only for the calls inside this try
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				// GetType() is passed instead of this class's own type, so a managed subclass gets
				// an instance created for its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// SetHandle takes over the local reference returned by the start step. Placing it
				// between the two steps means this object already owns its handle when
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument string whether or not construction succeeded. Any copy the
				// Java constructor kept is held through its own reference.
				JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getActivity' and count(parameter)=0]"
		protected static unsafe global::Android.App.Activity Activity {
			// Static Java getter with no arguments. GetObject wraps the returned activity and
			// takes over its local reference, and it gives null if Java returns null.
			[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "")]
			get {
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getConsentedPrivacyPolicyVersion' and count(parameter)=0]"
		public virtual unsafe string ConsentedPrivacyPolicyVersion {
			// Registered with a handler connector, so a managed subclass can override this getter
			// and Java calls on such an object reach the override through
			// n_GetConsentedPrivacyPolicyVersion.
			[global::Android.Runtime.Register ("getConsentedPrivacyPolicyVersion", "()Ljava/lang/String;", "GetGetConsentedPrivacyPolicyVersionHandler")]
			get {
				const string __id = "getConsentedPrivacyPolicyVersion.()Ljava/lang/String;";
				try {
					// For an object whose exact type is MoPubUnityPlugin, the Java getter is
					// called virtually. For a managed subclass it is called non-virtually, so an
					// override that reads base does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result arrives as a local reference to a Java string. GetString copies
					// it, frees the reference and returns null for a null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getConsentedVendorListIabFormat' and count(parameter)=0]"
		public virtual unsafe string ConsentedVendorListIabFormat {
			// Overridable getter. Its connector points at
			// GetGetConsentedVendorListIabFormatHandler, so overrides are reachable from Java.
			[global::Android.Runtime.Register ("getConsentedVendorListIabFormat", "()Ljava/lang/String;", "GetGetConsentedVendorListIabFormatHandler")]
			get {
				const string __id = "getConsentedVendorListIabFormat.()Ljava/lang/String;";
				try {
					// Dispatches as described for ConsentedPrivacyPolicyVersion, using this
					// getter's own method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getConsentedVendorListVersion' and count(parameter)=0]"
		public virtual unsafe string ConsentedVendorListVersion {
			// Overridable getter whose connector names GetGetConsentedVendorListVersionHandler.
			[global::Android.Runtime.Register ("getConsentedVendorListVersion", "()Ljava/lang/String;", "GetGetConsentedVendorListVersionHandler")]
			get {
				const string __id = "getConsentedVendorListVersion.()Ljava/lang/String;";
				try {
					// Calls the Java getter on this instance, and GetString converts the returned
					// local string reference and frees it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getCurrentPrivacyPolicyVersion' and count(parameter)=0]"
		public virtual unsafe string CurrentPrivacyPolicyVersion {
			// Overridable getter whose connector names GetGetCurrentPrivacyPolicyVersionHandler.
			[global::Android.Runtime.Register ("getCurrentPrivacyPolicyVersion", "()Ljava/lang/String;", "GetGetCurrentPrivacyPolicyVersionHandler")]
			get {
				const string __id = "getCurrentPrivacyPolicyVersion.()Ljava/lang/String;";
				try {
					// Instance call on this object's Java side, with no arguments, so the argument
					// pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getCurrentVendorListIabFormat' and count(parameter)=0]"
		public virtual unsafe string CurrentVendorListIabFormat {
			// Overridable getter whose connector names GetGetCurrentVendorListIabFormatHandler.
			[global::Android.Runtime.Register ("getCurrentVendorListIabFormat", "()Ljava/lang/String;", "GetGetCurrentVendorListIabFormatHandler")]
			get {
				const string __id = "getCurrentVendorListIabFormat.()Ljava/lang/String;";
				try {
					// The same virtual or non-virtual choice applies here as in the other
					// overridable getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getCurrentVendorListVersion' and count(parameter)=0]"
		public virtual unsafe string CurrentVendorListVersion {
			// Overridable getter whose connector names GetGetCurrentVendorListVersionHandler.
			[global::Android.Runtime.Register ("getCurrentVendorListVersion", "()Ljava/lang/String;", "GetGetCurrentVendorListVersionHandler")]
			get {
				const string __id = "getCurrentVendorListVersion.()Ljava/lang/String;";
				try {
					// Reads the Java value; a null Java string becomes a null managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='isConsentDialogReady' and count(parameter)=0]"
		public static unsafe bool IsConsentDialogReady {
			// Static Java call returning a jboolean. Primitive results need no conversion or
			// cleanup, so the finally has nothing to release.
			[global::Android.Runtime.Register ("isConsentDialogReady", "()Z", "")]
			get {
				const string __id = "isConsentDialogReady.()Z";
				try {
					// The Java boolean is returned as a managed bool without further conversion.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='isSdkInitialized' and count(parameter)=0]"
		public static unsafe bool IsSdkInitialized {
			// Static boolean query with no arguments. It reads whatever state the Java class holds
			// at the moment of the call.
			[global::Android.Runtime.Register ("isSdkInitialized", "()Z", "")]
			get {
				const string __id = "isSdkInitialized.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getLogLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		public static unsafe int LogLevel {
			// The Java getLogLevel and setLogLevel pair appears as one managed property. Each
			// accessor has its own Register attribute and id string.
			[global::Android.Runtime.Register ("getLogLevel", "()I", "")]
			get {
				const string __id = "getLogLevel.()I";
				try {
					// Returns the Java int as it is. Its values are not interpreted here.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			// Static setter. The value goes to setLogLevel unchanged, with no range check made
			// here.
			[global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
			set {
				const string __id = "setLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the only argument slot as a JNI int.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getPersonalInfoConsentState' and count(parameter)=0]"
		public static unsafe string PersonalInfoConsentState {
			// Returns the Java consent state as a plain string. Its possible values are decided on
			// the Java side and are not checked here.
			[global::Android.Runtime.Register ("getPersonalInfoConsentState", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPersonalInfoConsentState.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java string and frees its local reference; null stays
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getSDKVersion' and count(parameter)=0]"
		public static unsafe string SDKVersion {
			// Static string getter with no arguments.
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java string is copied into a managed string and its local reference is
					// released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='addFacebookTestDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addFacebookTestDeviceId", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddFacebookTestDeviceId (string hashedDeviceId)
		{
			// The signature takes one String and returns void (V), so the call is made with
			// InvokeVoidMethod.
			const string __id = "addFacebookTestDeviceId.(Ljava/lang/String;)V";
			// The hashed id goes to Java as a local string reference, which finally releases after
			// the call even if the Java method throws.
			IntPtr native_hashedDeviceId = JNIEnv.NewString (hashedDeviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hashedDeviceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hashedDeviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='canCollectPersonalInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canCollectPersonalInfo", "()Z", "")]
		public static unsafe bool CanCollectPersonalInfo ()
		{
			// Static boolean query with no arguments; the result is returned directly.
			const string __id = "canCollectPersonalInfo.()Z";
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='extractOptionsMapFromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("extractOptionsMapFromJson", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		protected static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> ExtractOptionsMapFromJson (string json)
		{
			// No JSON parsing happens in managed code. The string is passed to the Java method,
			// and the java.util.Map it returns is wrapped.
			const string __id = "extractOptionsMapFromJson.(Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the Java map instead of copying it and takes over the local
				// reference. The inner values are typed as string-to-string dictionaries to match
				// the nested Java maps.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even when the call or the wrapping throws.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='forceGdprApplies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceGdprApplies", "()V", "")]
		public static unsafe void ForceGdprApplies ()
		{
			// No arguments and no result, so null is passed for the argument pointer.
			const string __id = "forceGdprApplies.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='gdprApplies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("gdprApplies", "()I", "")]
		public static unsafe int GdprApplies ()
		{
			// Returns the Java int as it is; what its values mean is not decided in this class.
			const string __id = "gdprApplies.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getCurrentPrivacyPolicyLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCurrentPrivacyPolicyLink", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentPrivacyPolicyLink (string isoLanguageCode)
		{
			// isoLanguageCode is passed to Java unchanged. The link comes back as a managed
			// string, or as null if Java returns null.
			const string __id = "getCurrentPrivacyPolicyLink.(Ljava/lang/String;)Ljava/lang/String;";
			// A null code reaches Java as a null reference.
			IntPtr native_isoLanguageCode = JNIEnv.NewString (isoLanguageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isoLanguageCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_isoLanguageCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='getCurrentVendorListLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCurrentVendorListLink", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentVendorListLink (string isoLanguageCode)
		{
			// Same call shape as GetCurrentPrivacyPolicyLink, aimed at getCurrentVendorListLink.
			const string __id = "getCurrentVendorListLink.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_isoLanguageCode = JNIEnv.NewString (isoLanguageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isoLanguageCode);
				// Static Java call with one String argument and a String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_isoLanguageCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='grantConsent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("grantConsent", "()V", "")]
		public static unsafe void GrantConsent ()
		{
			// Static void call with no arguments.
			const string __id = "grantConsent.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='initializeSdk' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initializeSdk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeSdk (string adUnitId, string adapterConfigurationClassesString, string mediationSettingsJson, bool allowLegitimateInterest, int logLevel, string mediatedNetworkConfigurationsJson, string moPubRequestOptionsJson)
		{
			// The signature lists the parameter types in order: three strings, a boolean (Z), an
			// int (I), then two more strings. The __args slots below must follow exactly this
			// order.
			const string __id = "initializeSdk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;)V";
			// All five strings are converted before the try block, and the finally releases each
			// of them after the call.
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			IntPtr native_adapterConfigurationClassesString = JNIEnv.NewString (adapterConfigurationClassesString);
			IntPtr native_mediationSettingsJson = JNIEnv.NewString (mediationSettingsJson);
			IntPtr native_mediatedNetworkConfigurationsJson = JNIEnv.NewString (mediatedNetworkConfigurationsJson);
			IntPtr native_moPubRequestOptionsJson = JNIEnv.NewString (moPubRequestOptionsJson);
			try {
				// Seven slots, one per Java parameter. Primitives are stored directly and strings
				// as their local references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_adUnitId);
				__args [1] = new JniArgumentValue (native_adapterConfigurationClassesString);
				__args [2] = new JniArgumentValue (native_mediationSettingsJson);
				__args [3] = new JniArgumentValue (allowLegitimateInterest);
				__args [4] = new JniArgumentValue (logLevel);
				__args [5] = new JniArgumentValue (native_mediatedNetworkConfigurationsJson);
				__args [6] = new JniArgumentValue (native_moPubRequestOptionsJson);
				// A single static void call hands all seven values to Java at once.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Released in the same order they were created; the deletes do not depend on one
				// another.
				JNIEnv.DeleteLocalRef (native_adUnitId);
				JNIEnv.DeleteLocalRef (native_adapterConfigurationClassesString);
				JNIEnv.DeleteLocalRef (native_mediationSettingsJson);
				JNIEnv.DeleteLocalRef (native_mediatedNetworkConfigurationsJson);
				JNIEnv.DeleteLocalRef (native_moPubRequestOptionsJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='loadConsentDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadConsentDialog", "()V", "")]
		public static unsafe void LoadConsentDialog ()
		{
			// Static void call with no arguments.
			const string __id = "loadConsentDialog.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='onApplicationPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onApplicationPause", "(Z)V", "")]
		public static unsafe void OnApplicationPause (bool paused)
		{
			// Forwards the pause flag to Java as its only argument.
			const string __id = "onApplicationPause.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (paused);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='reportApplicationOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reportApplicationOpen", "()V", "")]
		public static unsafe void ReportApplicationOpen ()
		{
			// Static void call with no arguments or result.
			const string __id = "reportApplicationOpen.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='revokeConsent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("revokeConsent", "()V", "")]
		public static unsafe void RevokeConsent ()
		{
			// Static void call with no arguments; any state change happens on the Java side.
			const string __id = "revokeConsent.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='runSafelyOnUiThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("runSafelyOnUiThread", "(Ljava/lang/Runnable;)V", "")]
		protected static unsafe void RunSafelyOnUiThread (Java.Lang.IRunnable runner)
		{
			// Hands a Java Runnable to the static Java method runSafelyOnUiThread.
			const string __id = "runSafelyOnUiThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runner goes to Java as a null reference. Otherwise the runner is cast to
				// Java.Lang.Object to get its handle, so an IRunnable implemented by a type that
				// is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (runner == null ? IntPtr.Zero : ((global::Java.Lang.Object) runner).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='setAllowLegitimateInterest' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAllowLegitimateInterest", "(Z)V", "")]
		public static unsafe void SetAllowLegitimateInterest (bool allowLegitimateInterest)
		{
			// Passes the flag to Java as a JNI boolean.
			const string __id = "setAllowLegitimateInterest.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowLegitimateInterest);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='setEngineInformation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEngineInformation", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetEngineInformation (string name, string version)
		{
			// Two string arguments, sent to Java in the order name, version.
			const string __id = "setEngineInformation.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// Two slots, in the same order as the signature's two String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are freed whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='setLocationAwareness' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocationAwareness", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetLocationAwareness (string locationAwareness)
		{
			// The string goes to Java as given; no set of allowed values is checked here.
			const string __id = "setLocationAwareness.(Ljava/lang/String;)V";
			IntPtr native_locationAwareness = JNIEnv.NewString (locationAwareness);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationAwareness);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_locationAwareness);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='shouldAllowLegitimateInterest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldAllowLegitimateInterest", "()Z", "")]
		public static unsafe bool ShouldAllowLegitimateInterest ()
		{
			// Static boolean query with no arguments.
			const string __id = "shouldAllowLegitimateInterest.()Z";
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='shouldShowConsentDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldShowConsentDialog", "()Z", "")]
		public static unsafe bool ShouldShowConsentDialog ()
		{
			// Static boolean query; the Java result is returned directly.
			const string __id = "shouldShowConsentDialog.()Z";
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin']/method[@name='showConsentDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showConsentDialog", "()V", "")]
		public static unsafe void ShowConsentDialog ()
		{
			// Static void call with no arguments.
			const string __id = "showConsentDialog.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the nested Java enum. Each static property below reads one enum constant
		/// from its static field, and Emit, ValueOf and Values call through to the Java methods of
		/// the enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/mopub/unity/MoPubUnityPlugin$UnityEvent", DoNotGenerateAcw=true)]
		protected internal sealed class UnityEvent : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='AdClicked']"
			[global::Android.Runtime.Register ("AdClicked")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent AdClicked {
				// Reads the constant from its static field each time the property is accessed.
				get {
					const string __id = "AdClicked.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					// The key pairs the constant's name with the enum's own type descriptor.
					// Inside UnityEvent, _members refers to the nested class's table, not the
					// outer one.
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='AdCollapsed']"
			[global::Android.Runtime.Register ("AdCollapsed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent AdCollapsed {
				// Same static-field read as AdClicked, for the AdCollapsed constant.
				get {
					const string __id = "AdCollapsed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='AdExpanded']"
			[global::Android.Runtime.Register ("AdExpanded")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent AdExpanded {
				get {
					const string __id = "AdExpanded.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='AdFailed']"
			[global::Android.Runtime.Register ("AdFailed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent AdFailed {
				get {
					const string __id = "AdFailed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='AdLoaded']"
			[global::Android.Runtime.Register ("AdLoaded")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent AdLoaded {
				get {
					const string __id = "AdLoaded.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='ConsentDialogFailed']"
			[global::Android.Runtime.Register ("ConsentDialogFailed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent ConsentDialogFailed {
				// Reads the ConsentDialogFailed constant the same way as the other constants.
				get {
					const string __id = "ConsentDialogFailed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='ConsentDialogLoaded']"
			[global::Android.Runtime.Register ("ConsentDialogLoaded")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent ConsentDialogLoaded {
				get {
					const string __id = "ConsentDialogLoaded.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='ConsentDialogShown']"
			[global::Android.Runtime.Register ("ConsentDialogShown")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent ConsentDialogShown {
				get {
					const string __id = "ConsentDialogShown.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='ConsentStatusChanged']"
			[global::Android.Runtime.Register ("ConsentStatusChanged")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent ConsentStatusChanged {
				get {
					const string __id = "ConsentStatusChanged.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='ImpressionTracked']"
			[global::Android.Runtime.Register ("ImpressionTracked")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent ImpressionTracked {
				// Same static-field read, for ImpressionTracked.
				get {
					const string __id = "ImpressionTracked.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialClicked']"
			[global::Android.Runtime.Register ("InterstitialClicked")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialClicked {
				get {
					const string __id = "InterstitialClicked.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialDismissed']"
			[global::Android.Runtime.Register ("InterstitialDismissed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialDismissed {
				get {
					const string __id = "InterstitialDismissed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialExpired']"
			[global::Android.Runtime.Register ("InterstitialExpired")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialExpired {
				get {
					const string __id = "InterstitialExpired.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialFailed']"
			[global::Android.Runtime.Register ("InterstitialFailed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialFailed {
				get {
					const string __id = "InterstitialFailed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialLoaded']"
			[global::Android.Runtime.Register ("InterstitialLoaded")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialLoaded {
				get {
					const string __id = "InterstitialLoaded.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='InterstitialShown']"
			[global::Android.Runtime.Register ("InterstitialShown")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent InterstitialShown {
				get {
					const string __id = "InterstitialShown.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='NativeClick']"
			[global::Android.Runtime.Register ("NativeClick")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent NativeClick {
				// Same static-field read, for NativeClick.
				get {
					const string __id = "NativeClick.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='NativeFail']"
			[global::Android.Runtime.Register ("NativeFail")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent NativeFail {
				get {
					const string __id = "NativeFail.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='NativeImpression']"
			[global::Android.Runtime.Register ("NativeImpression")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent NativeImpression {
				get {
					const string __id = "NativeImpression.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='NativeLoad']"
			[global::Android.Runtime.Register ("NativeLoad")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent NativeLoad {
				get {
					const string __id = "NativeLoad.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoClicked']"
			[global::Android.Runtime.Register ("RewardedVideoClicked")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoClicked {
				// Same static-field read, for RewardedVideoClicked.
				get {
					const string __id = "RewardedVideoClicked.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoClosed']"
			[global::Android.Runtime.Register ("RewardedVideoClosed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoClosed {
				get {
					const string __id = "RewardedVideoClosed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoExpired']"
			[global::Android.Runtime.Register ("RewardedVideoExpired")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoExpired {
				get {
					const string __id = "RewardedVideoExpired.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoFailed']"
			[global::Android.Runtime.Register ("RewardedVideoFailed")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoFailed {
				get {
					const string __id = "RewardedVideoFailed.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoFailedToPlay']"
			[global::Android.Runtime.Register ("RewardedVideoFailedToPlay")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoFailedToPlay {
				get {
					const string __id = "RewardedVideoFailedToPlay.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoLoaded']"
			[global::Android.Runtime.Register ("RewardedVideoLoaded")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoLoaded {
				get {
					const string __id = "RewardedVideoLoaded.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoReceivedReward']"
			[global::Android.Runtime.Register ("RewardedVideoReceivedReward")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoReceivedReward {
				get {
					const string __id = "RewardedVideoReceivedReward.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='RewardedVideoShown']"
			[global::Android.Runtime.Register ("RewardedVideoShown")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent RewardedVideoShown {
				get {
					const string __id = "RewardedVideoShown.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/field[@name='SdkInitialized']"
			[global::Android.Runtime.Register ("SdkInitialized")]
			public static Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent SdkInitialized {
				// Last of the constant getters; it reads SdkInitialized the same way.
				get {
					const string __id = "SdkInitialized.Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
					IntPtr native__ret = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent> (native__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate member table for the nested Java class, whose name uses the $ form JNI
			/// uses for nested classes.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mopub/unity/MoPubUnityPlugin$UnityEvent", typeof (UnityEvent));

			/// <summary>
			/// Class reference for the nested enum class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited code the nested enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so only code in this assembly and the runtime can create wrappers, and
			/// only for existing Java constants; managed code cannot add enum values.
			/// </summary>
			internal UnityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/method[@name='Emit' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("Emit", "([Ljava/lang/String;)V", "")]
			public unsafe void Emit (params string[] args)
			{
				// The signature takes a String[] and returns void, which matches a params string[]
				// on the managed side.
				const string __id = "Emit.([Ljava/lang/String;)V";
				// NewArray copies args into a new Java String[] held as a local reference. Calling
				// Emit() with no arguments passes an empty array.
				IntPtr native_args = JNIEnv.NewArray (args);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_args);
					// Calls Emit virtually on this constant, so the Java body for this constant's
					// class runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only when args is not null are the Java array's elements copied back into
					// args and the local array reference freed. Any change the Java Emit made to
					// the elements is therefore visible to the caller.
					if (args != null) {
						JNIEnv.CopyArray (native_args, args);
						JNIEnv.DeleteLocalRef (native_args);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// Typed here as the base Enum, so callers cast the result to UnityEvent. An
				// unknown name makes Java's valueOf throw, and that surfaces here as a managed
				// exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and frees its local reference.
					return global::Java.Lang.Object.GetObject<Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.UnityEvent']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;", "")]
			public static unsafe Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent[] Values ()
			{
				// Returns every constant of the Java enum.
				const string __id = "values.()[Lcom/mopub/unity/MoPubUnityPlugin$UnityEvent;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed UnityEvent[] from the Java array, wrapping each
					// element, and frees the array's local reference. Elements keep the order of
					// the Java values() result.
					return (Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Mopub.Unity.MoPubUnityPlugin.UnityEvent));
				} finally {
				}
			}

		}


		/// <summary>
		/// Wraps a Java class, named in the attribute, that implements java.lang.Runnable. It has
		/// only the handle constructor, so instances exist only by wrapping Java objects that
		/// already exist.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mopub/unity/MoPubUnityPlugin$10", DoNotGenerateAcw=true)]
		public sealed class _10 : global::Java.Lang.Object, global::Java.Lang.IRunnable
		{

			/// <summary>
			/// Member table for this nested Runnable class, separate from the outer class's table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mopub/unity/MoPubUnityPlugin$10", typeof (_10));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java instance; transfer
			/// decides who owns the reference.
			/// </summary>
			internal _10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mopub.unity']/class[@name='MoPubUnityPlugin.10']/method[@name='run' and count(parameter)=0]"
			[global::Android.Runtime.Register ("run", "()V", "")]
			public unsafe void Run ()
			{
				// The signature is run with no parameters and a void result (V).
				const string __id = "run.()V";
				try {
					// Calls the Java run method virtually on the wrapped object, so that object's
					// own run body executes synchronously on the calling thread.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}


	}
}
