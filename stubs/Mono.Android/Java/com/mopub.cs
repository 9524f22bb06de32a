// Stand-in of the Java side of the Unity ad plugin that 005 binds (com/mopub/unity; the real library is not
// available here): SDK, consent and ad state kept in memory, events sent to the Unity player, server requests recorded.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using com.unity3d.player;
using JavaVm;

namespace org.json
{
	/// <summary>Android's org.json parse error.</summary>
	public class JSONException : java.lang.Exception { public JSONException (string message) : base (message) { } }
}

namespace com.mopub.unity
{
	public sealed class BuildConfig : java.lang.Object
	{
		public const bool DEBUG = false;
		public const string APPLICATION_ID = "com.mopub.unity", BUILD_TYPE = "release", FLAVOR = "", VERSION_NAME = "5.8.0";
		public const int VERSION_CODE = 1;
		public BuildConfig () { }
	}

	public class MoPubUnityPlugin : java.lang.Object
	{
		protected static string TAG = "MoPubUnityPlugin";
		protected string mAdUnitId;

		/// <summary>What would go to the ad server: one entry per request, "kind" first.</summary>
		public static readonly List<Dictionary<string, string>> Requests = new List<Dictionary<string, string>> ();

		const string UNKNOWN = "UNKNOWN", GRANTED = "GRANTED", REVOKED = "REVOKED";
		const string PRIVACY_POLICY_VERSION = "1.0", VENDOR_LIST_VERSION = "12", VENDOR_LIST_IAB_FORMAT = "BOAAAAA";
		static bool sdkInitialized, gdprForced, consentDialogReady, legitimateInterest, paused, appOpenReported;
		static int logLevel;
		static string engine, consentStatus = UNKNOWN, locationAwareness = "NORMAL";
		static string consentedPrivacyPolicyVersion, consentedVendorListVersion, consentedVendorListIabFormat;
		static readonly List<string> testDeviceIds = new List<string> ();

		public MoPubUnityPlugin (string adUnitId) { mAdUnitId = adUnitId; }

		protected static void Send (string kind, params (string, string) [] values)
		{
			var request = new Dictionary<string, string> { ["kind"] = kind };
			foreach (var (k, v) in values)
				if (v != null)
					request [k] = v;
			lock (Requests)
				Requests.Add (request);
		}

		// ---- SDK setup ----
		public static void initializeSdk (string adUnitId, string adapterConfigurationClassesString, string mediationSettingsJson,
			bool allowLegitimateInterest, int logLevel, string mediatedNetworkConfigurationsJson, string moPubRequestOptionsJson)
		{
			MoPubUnityPlugin.logLevel = logLevel;
			legitimateInterest = allowLegitimateInterest;
			var adapters = (adapterConfigurationClassesString ?? "").Split (',').Select (s => s.Trim ()).Where (s => s.Length > 0);
			Send ("init", ("adUnitId", adUnitId), ("engine", engine), ("adapters", string.Join (",", adapters)),
				("networks", Networks (mediatedNetworkConfigurationsJson)));
			runSafelyOnUiThread (new Initialized (adUnitId));
		}

		/// <summary>The networks named in a settings JSON; bad JSON is logged and sent as none.</summary>
		protected static string Networks (string json)
		{
			try {
				return string.Join (",", extractOptionsMapFromJson (json).keySet ().Items ().OrderBy (k => k));
			} catch (org.json.JSONException e) {
				System.Console.Error.WriteLine (TAG + ": " + e);
				return null;
			}
		}

		/// <summary>The plugin's tenth anonymous class: the SDK's initialization finishing on the UI thread.</summary>
		[Java ("com/mopub/unity/MoPubUnityPlugin$10")]
		sealed class Initialized : java.lang.Object, java.lang.Runnable
		{
			readonly string adUnitId;
			public Initialized (string adUnitId) { this.adUnitId = adUnitId; }

			public void run ()
			{
				sdkInitialized = true;
				UnityEvent.SdkInitialized.Emit (new [] { adUnitId, logLevel.ToString (CultureInfo.InvariantCulture) });
			}
		}

		public static bool isSdkInitialized () => sdkInitialized;
		public static int getLogLevel () => logLevel;
		public static void setLogLevel (int level) => logLevel = level;
		public static void setEngineInformation (string name, string version) => engine = name + " " + version;
		public static string getSDKVersion () => BuildConfig.VERSION_NAME;

		// ---- consent ----
		public static bool canCollectPersonalInfo () => consentStatus == GRANTED;
		public static string getPersonalInfoConsentState () => consentStatus;
		/// <summary>1: GDPR applies; -1: unknown (no server here to tell).</summary>
		public static int gdprApplies () => gdprForced ? 1 : -1;
		public static void forceGdprApplies () => gdprForced = true;

		public static void grantConsent ()
		{
			consentedPrivacyPolicyVersion = PRIVACY_POLICY_VERSION;
			consentedVendorListVersion = VENDOR_LIST_VERSION;
			consentedVendorListIabFormat = VENDOR_LIST_IAB_FORMAT;
			SetConsent (GRANTED);
		}

		public static void revokeConsent ()
		{
			consentedPrivacyPolicyVersion = consentedVendorListVersion = consentedVendorListIabFormat = null;
			SetConsent (REVOKED);
		}

		static void SetConsent (string status)
		{
			var old = consentStatus;
			consentStatus = status;
			UnityEvent.ConsentStatusChanged.Emit (new [] { old, status, canCollectPersonalInfo () ? "true" : "false" });
		}

		public static bool shouldShowConsentDialog () => gdprApplies () == 1 && consentStatus != GRANTED;
		public static bool isConsentDialogReady () => consentDialogReady;

		public static void loadConsentDialog ()
		{
			consentDialogReady = true;
			UnityEvent.ConsentDialogLoaded.Emit (new string [0]);
		}

		public static void showConsentDialog ()
		{
			if (!consentDialogReady)
				return;
			consentDialogReady = false;
			UnityEvent.ConsentDialogShown.Emit (new string [0]);
		}

		static string Language (string iso) => string.IsNullOrEmpty (iso) ? "en" : iso.ToLowerInvariant ();
		public static string getCurrentPrivacyPolicyLink (string isoLanguageCode) => "https://ads.example.com/privacy?lang=" + Language (isoLanguageCode);
		public static string getCurrentVendorListLink (string isoLanguageCode) => "https://ads.example.com/vendors?lang=" + Language (isoLanguageCode);

		public virtual string getConsentedPrivacyPolicyVersion () => consentedPrivacyPolicyVersion;
		public virtual string getConsentedVendorListVersion () => consentedVendorListVersion;
		public virtual string getConsentedVendorListIabFormat () => consentedVendorListIabFormat;
		public virtual string getCurrentPrivacyPolicyVersion () => PRIVACY_POLICY_VERSION;
		public virtual string getCurrentVendorListVersion () => VENDOR_LIST_VERSION;
		public virtual string getCurrentVendorListIabFormat () => VENDOR_LIST_IAB_FORMAT;

		// ---- other settings ----
		public static void setAllowLegitimateInterest (bool allow) => legitimateInterest = allow;
		public static bool shouldAllowLegitimateInterest () => legitimateInterest;

		/// <summary>NORMAL sends the location, TRUNCATED to two decimals, DISABLED not at all.</summary>
		public static void setLocationAwareness (string awareness)
		{
			if (awareness != "NORMAL" && awareness != "TRUNCATED" && awareness != "DISABLED")
				throw new java.lang.IllegalArgumentException ("No enum constant LocationAwareness." + awareness);
			locationAwareness = awareness;
		}

		protected static string Location (double latitude, double longitude)
		{
			if (locationAwareness == "DISABLED")
				return null;
			if (locationAwareness == "TRUNCATED") {
				latitude = System.Math.Truncate (latitude * 100) / 100;
				longitude = System.Math.Truncate (longitude * 100) / 100;
			}
			return latitude.ToString (CultureInfo.InvariantCulture) + "," + longitude.ToString (CultureInfo.InvariantCulture);
		}

		public static void onApplicationPause (bool paused) => MoPubUnityPlugin.paused = paused;
		protected static bool isPaused () => paused;

		/// <summary>Reports the app's first open to the ad server, once.</summary>
		public static void reportApplicationOpen ()
		{
			if (appOpenReported)
				return;
			appOpenReported = true;
			Send ("open");
		}

		public static void addFacebookTestDeviceId (string hashedDeviceId)
		{
			lock (testDeviceIds)
				testDeviceIds.Add (hashedDeviceId);
		}

		protected static string TestDevices () { lock (testDeviceIds) return testDeviceIds.Count == 0 ? null : string.Join (",", testDeviceIds); }
		protected static string Engine () => engine;

		// ---- helpers for subclasses ----
		protected static android.app.Activity getActivity () => UnityPlayer.currentActivity;

		/// <summary>
		/// In this stub the runner runs at once on the calling thread, and an exception is only
		/// printed. The plugin instead posts the runner to the current activity's UI thread and
		/// catches exceptions there, so it returns before the runner has run.
		/// </summary>
		protected static void runSafelyOnUiThread (java.lang.Runnable runner)
		{
			try {
				runner.run ();
			} catch (java.lang.Exception e) {
				System.Console.Error.WriteLine (TAG + ": " + e);
			}
		}

		/// <summary>{"network": {"key": "value", ...}, ...} to a Map of Maps; throws JSONException (declared) on bad JSON.</summary>
		protected static java.util.Map extractOptionsMapFromJson (string json)
		{
			var result = new java.util.HashMap ();
			if (string.IsNullOrEmpty (json))
				return result;
			JsonDocument doc;
			try {
				doc = JsonDocument.Parse (json);
			} catch (JsonException e) {
				throw new org.json.JSONException (e.Message);
			}
			using (doc) {
				if (doc.RootElement.ValueKind != JsonValueKind.Object)
					throw new org.json.JSONException ("Value " + json + " cannot be converted to JSONObject");
				foreach (var network in doc.RootElement.EnumerateObject ()) {
					if (network.Value.ValueKind != JsonValueKind.Object)
						throw new org.json.JSONException ("Value at " + network.Name + " is not a JSONObject");
					var options = new java.util.HashMap ();
					foreach (var option in network.Value.EnumerateObject ())
						options.put (option.Name, option.Value.ValueKind == JsonValueKind.String ? option.Value.GetString () : option.Value.GetRawText ());
					result.put (network.Name, options);
				}
			}
			return result;
		}

		/// <summary>The plugin's events to Unity: each goes to the receiving game object as the event's name and its
		/// arguments as a JSON array.</summary>
		public sealed class UnityEvent : java.lang.Enum
		{
			public const string RECEIVER = "AdEventReceiver";

			public static readonly UnityEvent AdClicked = new UnityEvent (), AdCollapsed = new UnityEvent (), AdExpanded = new UnityEvent (),
				AdFailed = new UnityEvent (), AdLoaded = new UnityEvent (),
				ConsentDialogFailed = new UnityEvent (), ConsentDialogLoaded = new UnityEvent (), ConsentDialogShown = new UnityEvent (),
				ConsentStatusChanged = new UnityEvent (), ImpressionTracked = new UnityEvent (),
				InterstitialClicked = new UnityEvent (), InterstitialDismissed = new UnityEvent (), InterstitialExpired = new UnityEvent (),
				InterstitialFailed = new UnityEvent (), InterstitialLoaded = new UnityEvent (), InterstitialShown = new UnityEvent (),
				NativeClick = new UnityEvent (), NativeFail = new UnityEvent (), NativeImpression = new UnityEvent (), NativeLoad = new UnityEvent (),
				RewardedVideoClicked = new UnityEvent (), RewardedVideoClosed = new UnityEvent (), RewardedVideoExpired = new UnityEvent (),
				RewardedVideoFailed = new UnityEvent (), RewardedVideoFailedToPlay = new UnityEvent (), RewardedVideoLoaded = new UnityEvent (),
				RewardedVideoReceivedReward = new UnityEvent (), RewardedVideoShown = new UnityEvent (), SdkInitialized = new UnityEvent ();

			UnityEvent () { }

			public void Emit (string [] args) => UnityPlayer.UnitySendMessage (RECEIVER, name (), JsonSerializer.Serialize (args ?? new string [0]));
		}
	}

	public class MoPubRewardedVideoUnityPlugin : MoPubUnityPlugin
	{
		/// <summary>Ad units with a rewarded video loaded and not yet shown.</summary>
		static readonly HashSet<string> loaded = new HashSet<string> ();

		public MoPubRewardedVideoUnityPlugin (string adUnitId) : base (adUnitId) { }

		/// <summary>
		/// Every request succeeds at once here: RewardedVideoLoaded is emitted before this method
		/// returns, and the ad unit counts as loaded. The plugin only asks the MoPub SDK to load
		/// the ad, and the loaded or failed event comes later from the SDK's listener.
		/// </summary>
		public virtual void requestRewardedVideo (string json, string keywords, string userDataKeywords, double latitude, double longitude, string customerId)
		{
			Send ("rewardedVideo", ("adUnitId", mAdUnitId), ("keywords", keywords), ("userDataKeywords", canCollectPersonalInfo () ? userDataKeywords : null),
				("location", Location (latitude, longitude)), ("customerId", customerId), ("engine", Engine ()), ("testDevices", TestDevices ()),
				("mediationSettings", Networks (json)));
			lock (loaded)
				loaded.Add (mAdUnitId);
			UnityEvent.RewardedVideoLoaded.Emit (new [] { mAdUnitId });
		}

		public virtual bool hasRewardedVideo () { lock (loaded) return loaded.Contains (mAdUnitId); }

		/// <summary>
		/// In this stub a successful show emits Shown, ReceivedReward and Closed one after another
		/// before returning, with customData passed straight into the reward event. In the plugin
		/// the MoPub SDK plays the video, and those events come later from its listener as the user
		/// watches and closes it.
		/// </summary>
		public virtual void showRewardedVideo (string customData)
		{
			string failure = isPaused () ? "application paused" : !hasRewardedVideo () ? "no rewarded video loaded" : null;
			if (failure != null) {
				UnityEvent.RewardedVideoFailedToPlay.Emit (new [] { mAdUnitId, failure });
				return;
			}
			lock (loaded)
				loaded.Remove (mAdUnitId);
			UnityEvent.RewardedVideoShown.Emit (new [] { mAdUnitId });
			UnityEvent.RewardedVideoReceivedReward.Emit (new [] { mAdUnitId, customData });
			UnityEvent.RewardedVideoClosed.Emit (new [] { mAdUnitId });
		}
	}
}
