/*
 * Drives the ad plugin's static API, its rewarded-video variant and a C# subclass, then checks two
 * records: the requests logged in Server.Requests and the messages sent to Unity in
 * UnityPlayer.Messages. Both lists and several plugin settings are static and shared across tests.
 * Each test therefore reads messages only from the count it noted at its start, looks up requests
 * by kind, and restores settings it changes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Com.Mopub.Unity;
using com.unity3d.player;
using Xunit;
using Server = com.mopub.unity.MoPubUnityPlugin;

namespace Tests
{
	public class UnityPluginTests
	{
		/// <summary>Messages sent to Unity from index <paramref name="from"/> on, as "Event(arg, arg)".</summary>
		static List<string> SentSince (int from)
		{
			// Each message payload is a JSON string array. For example, method
			// RewardedVideoReceivedReward with ["unit-rv","bonus"] formats as
			// "RewardedVideoReceivedReward(unit-rv, bonus)".
			lock (UnityPlayer.Messages)
				return UnityPlayer.Messages.Skip (from).Select (m => m.Method + "(" + string.Join (", ", JsonSerializer.Deserialize<string []> (m.Message)) + ")").ToList ();
		}

		/// <summary>
		/// Returns the newest request of that kind; Last throws if none was recorded.
		/// </summary>
		static Dictionary<string, string> LastRequest (string kind) => Server.Requests.Last (r => r ["kind"] == kind);

		[Fact]
		public void InitializingTheSdkReportsEngineAndAdaptersAndTellsUnity ()
		{
			int from = UnityPlayer.Messages.Count;
			MoPubUnityPlugin.SetEngineInformation ("unity", "2019.4");
			// The adapter list has a space after its comma, and the network settings are keyed
			// netB before netA.
			MoPubUnityPlugin.InitializeSdk ("unit-init", "a.AdapterConfig, b.AdapterConfig", "{}", false, 20, "{\"netB\":{},\"netA\":{\"id\":\"1\"}}", "{}");

			Assert.True (MoPubUnityPlugin.IsSdkInitialized);
			Assert.Equal (20, MoPubUnityPlugin.LogLevel);
			MoPubUnityPlugin.LogLevel = 30;
			Assert.Equal (30, MoPubUnityPlugin.LogLevel);
			Assert.Equal (BuildConfig.VersionName, MoPubUnityPlugin.SDKVersion);
			var init = LastRequest ("init");
			// The request normalizes both lists: the space after the comma is gone and network
			// names come out sorted, netA before netB.
			Assert.Equal (("unit-init", "unity 2019.4", "a.AdapterConfig,b.AdapterConfig", "netA,netB"), (init ["adUnitId"], init ["engine"], init ["adapters"], init ["networks"]));
			Assert.Contains ("SdkInitialized(unit-init, 20)", SentSince (from));
		}

		[Fact]
		public void ConsentFollowsGrantAndRevokeAndTheDialogLoadsThenShows ()
		{
			var plugin = new MoPubUnityPlugin ("unit-consent");
			// Forcing GDPR to apply and then revoking sets a known starting state, since consent
			// state is static.
			MoPubUnityPlugin.ForceGdprApplies ();
			MoPubUnityPlugin.RevokeConsent ();
			Assert.Equal ((1, "REVOKED", false, true), (MoPubUnityPlugin.GdprApplies (), MoPubUnityPlugin.PersonalInfoConsentState,
				MoPubUnityPlugin.CanCollectPersonalInfo (), MoPubUnityPlugin.ShouldShowConsentDialog ()));

			int from = UnityPlayer.Messages.Count;
			MoPubUnityPlugin.LoadConsentDialog ();
			Assert.True (MoPubUnityPlugin.IsConsentDialogReady);
			MoPubUnityPlugin.ShowConsentDialog ();
			Assert.False (MoPubUnityPlugin.IsConsentDialogReady);
			MoPubUnityPlugin.GrantConsent ();

			// The status change reports the old state, the new state and whether the dialog should
			// be shown.
			Assert.Equal (new [] { "ConsentDialogLoaded()", "ConsentDialogShown()", "ConsentStatusChanged(REVOKED, GRANTED, true)" }, SentSince (from));
			Assert.True (MoPubUnityPlugin.CanCollectPersonalInfo ());
			Assert.False (MoPubUnityPlugin.ShouldShowConsentDialog ());
			// After granting, the consented versions must equal the current ones.
			Assert.Equal ((plugin.CurrentPrivacyPolicyVersion, plugin.CurrentVendorListVersion, plugin.CurrentVendorListIabFormat),
				(plugin.ConsentedPrivacyPolicyVersion, plugin.ConsentedVendorListVersion, plugin.ConsentedVendorListIabFormat));
			Assert.EndsWith ("?lang=de", MoPubUnityPlugin.GetCurrentPrivacyPolicyLink ("de"));
			Assert.EndsWith ("?lang=fr", MoPubUnityPlugin.GetCurrentVendorListLink ("fr"));
			MoPubUnityPlugin.RevokeConsent ();
			// Revoking clears the consented versions again.
			Assert.Null (plugin.ConsentedVendorListVersion);
		}

		[Fact]
		public void SettingsShapeRequestsAndPauseBlocksShowing ()
		{
			MoPubUnityPlugin.SetAllowLegitimateInterest (true);
			Assert.True (MoPubUnityPlugin.ShouldAllowLegitimateInterest ());
			// With truncated awareness, coordinates are rounded: 52.520008 becomes "52.52" and
			// 13.404954 becomes "13.4".
			MoPubUnityPlugin.SetLocationAwareness ("TRUNCATED");
			MoPubUnityPlugin.AddFacebookTestDeviceId ("hashed-1");
			MoPubUnityPlugin.ReportApplicationOpen ();
			// Reporting the open twice must still produce a single open request.
			MoPubUnityPlugin.ReportApplicationOpen ();
			var ad = new MoPubRewardedVideoUnityPlugin ("unit-settings");
			ad.RequestRewardedVideo ("", null, null, 52.520008, 13.404954, null);
			var request = LastRequest ("rewardedVideo");
			Assert.Equal (("52.52,13.4", "hashed-1"), (request ["location"], request ["testDevices"]));
			Assert.Single (Server.Requests, r => r ["kind"] == "open");

			int from = UnityPlayer.Messages.Count;
			// While paused, showing fails with a message instead of playing, and the loaded video
			// stays available.
			MoPubUnityPlugin.OnApplicationPause (true);
			ad.ShowRewardedVideo (null);
			MoPubUnityPlugin.OnApplicationPause (false);
			Assert.Equal ("RewardedVideoFailedToPlay(unit-settings, application paused)", SentSince (from).Single ());
			Assert.True (ad.HasRewardedVideo);
			// Restores normal location awareness, because the setting is static and would change
			// later requests.
			MoPubUnityPlugin.SetLocationAwareness ("NORMAL");
		}

		[Fact]
		public void RewardedVideoLoadsShowsRewardsAndIsUsedUp ()
		{
			int from = UnityPlayer.Messages.Count;
			var ad = new MoPubRewardedVideoUnityPlugin ("unit-rv");
			Assert.False (ad.HasRewardedVideo);
			// In the request, the mediation settings JSON is reduced to its network names, here
			// just netA.
			ad.RequestRewardedVideo ("{\"netA\":{\"zone\":\"z\"}}", "game:arcade", null, 1.5, 2.5, "player-7");
			Assert.True (ad.HasRewardedVideo);
			ad.ShowRewardedVideo ("bonus");
			Assert.False (ad.HasRewardedVideo);

			var request = LastRequest ("rewardedVideo");
			Assert.Equal (("unit-rv", "game:arcade", "player-7", "netA"), (request ["adUnitId"], request ["keywords"], request ["customerId"], request ["mediationSettings"]));
			Assert.Equal (new [] { "RewardedVideoLoaded(unit-rv)", "RewardedVideoShown(unit-rv)", "RewardedVideoReceivedReward(unit-rv, bonus)",
				"RewardedVideoClosed(unit-rv)" }, SentSince (from));
		}

		class Runner : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () => Runs++;
		}

		class Plugin : MoPubUnityPlugin
		{
			public Plugin (string adUnitId) : base (adUnitId) { }
			/// <summary>
			/// These members expose the base's protected statics and field so the test can reach
			/// them.
			/// </summary>
			public string AdUnit => MAdUnitId;
			public static Android.App.Activity CurrentActivity => Activity;
			public static string LogTag => Tag;
			public static void OnUiThread (Java.Lang.IRunnable r) => RunSafelyOnUiThread (r);
			public static IDictionary<string, IDictionary<string, string>> Options (string json) => ExtractOptionsMapFromJson (json);
			public static void EmitAdLoaded (string unit) => UnityEvent.AdLoaded.Emit (unit);
			public static string [] EventNames () => UnityEvent.Values ().Select (e => e.Name ()).ToArray ();
			public static bool ValueOfIsConstant (string name) => ReferenceEquals (UnityEvent.ValueOf (name), UnityEvent.AdFailed);
		}

		[Fact]
		public void SubclassHelpersReachTheJavaSide ()
		{
			var activity = new Android.App.Activity ();
			// Sets the player's current activity to the Java peer of this activity, so the
			// plugin's Activity resolves to it.
			UnityPlayer.currentActivity = JavaVm.Vm.Deref<android.app.Activity> (activity.Handle);
			var plugin = new Plugin ("unit-sub");
			Assert.Same (activity, Plugin.CurrentActivity);
			Assert.Equal (("unit-sub", "MoPubUnityPlugin"), (plugin.AdUnit, Plugin.LogTag));

			var runner = new Runner ();
			// The runnable is expected to have run by the time the call returns.
			Plugin.OnUiThread (runner);
			Assert.Equal (1, runner.Runs);

			var options = Plugin.Options ("{\"netA\":{\"zone\":\"z\",\"floor\":2},\"netB\":{}}");
			// Option values become strings, so the number 2 reads back as "2", and an empty object
			// gives an empty map.
			Assert.Equal (("z", "2", 0), (options ["netA"] ["zone"], options ["netA"] ["floor"], options ["netB"].Count));

			int from = UnityPlayer.Messages.Count;
			Plugin.EmitAdLoaded ("unit-sub");
			Assert.Equal ("AdLoaded(unit-sub)", SentSince (from).Single ());
			// The event enum is expected to have 29 constants.
			Assert.Equal (29, Plugin.EventNames ().Length);
			Assert.Contains ("SdkInitialized", Plugin.EventNames ());
		}

		[Fact]
		public void MalformedOptionsJsonThrowsJsonException ()
		{
			// Truncated JSON raises a Java throwable whose class is the org.json exception.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Plugin.Options ("{\"netA\": {\"zone\": "));
			Assert.Equal ("org.json.JSONException", e.Class.Name);
		}

		[Fact]
		public void UnityEventValueOfFindsKnownNamesAndRejectsUnknown ()
		{
			Assert.True (Plugin.ValueOfIsConstant ("AdFailed"));
			// An unknown name throws from ValueOf before any comparison is made.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Plugin.ValueOfIsConstant ("NoSuchEvent"));
		}
	}
}
