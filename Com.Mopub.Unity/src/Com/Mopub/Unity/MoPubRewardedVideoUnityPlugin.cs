/*
 * Gives .NET code access to a Java rewarded-video plugin: a constructor that takes an ad unit id,
 * a property that asks whether a video is available, and methods to request one with targeting
 * data and to show it. Each member turns its strings into JNI local references, calls the Java
 * method by its signature key through the shared _members table, and deletes those references in
 * finally. For calls from Java, each Register attribute names a getter that lazily builds a cached
 * delegate to a static n_ method. That method wraps the Java object and its strings, then calls
 * the virtual member so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mopub.Unity {

	// Metadata.xml XPath class reference: path="/bind/package[@name='com.mopub.unity']/class[@name='MoPubRewardedVideoUnityPlugin']"
	[global::Android.Runtime.Register ("com/mopub/unity/MoPubRewardedVideoUnityPlugin", DoNotGenerateAcw=true)]
	public partial class MoPubRewardedVideoUnityPlugin : global::Com.Mopub.Unity.MoPubUnityPlugin {
		/// <summary>
		/// Shared by every member below; keys such as "hasRewardedVideo.()Z" are resolved against
		/// the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mopub/unity/MoPubRewardedVideoUnityPlugin", typeof (MoPubRewardedVideoUnityPlugin));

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
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// owns the reference.
		/// </summary>
		protected MoPubRewardedVideoUnityPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls of hasRewardedVideo, created by the getter below on its
		/// first call and reused after that.
		/// </summary>
		static Delegate cb_hasRewardedVideo;
#pragma warning disable 0169
		static Delegate GetHasRewardedVideoHandler ()
		{
			if (cb_hasRewardedVideo == null)
				cb_hasRewardedVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRewardedVideo);
			return cb_hasRewardedVideo;
		}

		/// <summary>
		/// Entry point for a call from Java. It finds the managed wrapper for the Java object
		/// without taking its reference, then reads the virtual property so a subclass override
		/// supplies the answer.
		/// </summary>
		static bool n_HasRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRewardedVideo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/bind/package[@name='com.mopub.unity']/class[@name='MoPubRewardedVideoUnityPlugin']/constructor[@name='MoPubRewardedVideoUnityPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MoPubRewardedVideoUnityPlugin (string adUnitId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			// The ad unit id becomes a JNI local reference, which the finally block deletes
			// whether or not construction throws.
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			try {
				// One argument slot matches the constructor signature "(Ljava/lang/String;)V";
				// stackalloc keeps it on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}

		public virtual unsafe bool HasRewardedVideo {
			// Metadata.xml XPath method reference: path="/bind/package[@name='com.mopub.unity']/class[@name='MoPubRewardedVideoUnityPlugin']/method[@name='hasRewardedVideo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasRewardedVideo", "()Z", "GetHasRewardedVideoHandler")]
			get {
				try {
					// Calls hasRewardedVideo through virtual dispatch on the Java object; it takes
					// no arguments, so null is passed for the argument array.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasRewardedVideo.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of requestRewardedVideo; its name spells out the
		/// parameter list String, String, String, D, D, String.
		/// </summary>
		static Delegate cb_requestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_Handler ()
		{
			if (cb_requestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ == null)
				cb_requestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_RequestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_);
			return cb_requestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_;
		}

		/// <summary>
		/// The parameters follow that signature: four JNI string handles and two doubles. Latitude
		/// and longitude arrive as plain values and need no conversion.
		/// </summary>
		static void n_RequestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_keywords, IntPtr native_userDataKeywords, double latitude, double longitude, IntPtr native_customerId)
		{
			global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is copied to a managed string without taking ownership, since the Java
			// caller still holds these references.
			string json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			string keywords = JNIEnv.GetString (native_keywords, JniHandleOwnership.DoNotTransfer);
			string userDataKeywords = JNIEnv.GetString (native_userDataKeywords, JniHandleOwnership.DoNotTransfer);
			string customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override handle the request.
			__this.RequestRewardedVideo (json, keywords, userDataKeywords, latitude, longitude, customerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/bind/package[@name='com.mopub.unity']/class[@name='MoPubRewardedVideoUnityPlugin']/method[@name='requestRewardedVideo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)V", "GetRequestRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_Handler")]
		public virtual unsafe void RequestRewardedVideo (string json, string keywords, string userDataKeywords, double latitude, double longitude, string customerId)
		{
			// Four local references are made here, one per string argument. Latitude and longitude
			// need none, so exactly four are deleted in finally.
			IntPtr native_json = JNIEnv.NewString (json);
			IntPtr native_keywords = JNIEnv.NewString (keywords);
			IntPtr native_userDataKeywords = JNIEnv.NewString (userDataKeywords);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			try {
				// Slot order must match the signature: slots 0–2 take json, keywords and
				// userDataKeywords, slots 3 and 4 take the two doubles (the "DD"), and slot 5
				// takes customerId. Swapping slots would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue (native_keywords);
				__args [2] = new JniArgumentValue (native_userDataKeywords);
				__args [3] = new JniArgumentValue (latitude);
				__args [4] = new JniArgumentValue (longitude);
				__args [5] = new JniArgumentValue (native_customerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestRewardedVideo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the references in finally frees them even if the Java call throws, so
				// repeated requests do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_json);
				JNIEnv.DeleteLocalRef (native_keywords);
				JNIEnv.DeleteLocalRef (native_userDataKeywords);
				JNIEnv.DeleteLocalRef (native_customerId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of showRewardedVideo, created on first use.
		/// </summary>
		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the customData handle to a managed string and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData)
		{
			global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Mopub.Unity.MoPubRewardedVideoUnityPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customData = JNIEnv.GetString (native_customData, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (customData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/bind/package[@name='com.mopub.unity']/class[@name='MoPubRewardedVideoUnityPlugin']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowRewardedVideo (string customData)
		{
			// One local reference holds customData; it is freed in the finally block after the
			// call.
			IntPtr native_customData = JNIEnv.NewString (customData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showRewardedVideo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customData);
			}
		}
	}
}
