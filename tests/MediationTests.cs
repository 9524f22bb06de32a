/*
 * Drives the mediation SDK singleton through several paths: initialization with one network made
 * to fail, readiness and showing of ads and banners, a background caching loop, and a reflective
 * walk over every wrapper type whose name starts with "Unity_". Outcomes are read back from the
 * wrappers' static flags and from the last entry of the shared screen log. Because that state is
 * static, tests see what earlier calls left behind.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Com.Mediation.Sdk;
using Com.Mediation.Sdk.Developers;
using Xunit;

namespace Tests
{
	public class MediationTests
	{
		/// <summary>
		/// Last throws on an empty log, so this is read only after a show or hide call.
		/// </summary>
		static string LastShown => com.mediation.sdk.Screen.Log.Last ();

		/// <summary>
		/// Polls every 5 ms for up to 5000 ms, then checks once more, so a condition met right at
		/// the timeout still counts.
		/// </summary>
		static bool Eventually (Func<bool> condition)
		{
			for (var clock = Stopwatch.StartNew (); clock.ElapsedMilliseconds < 5000; Thread.Sleep (5))
				if (condition ())
					return true;
			return condition ();
		}

		[Fact]
		public void SdkInitializesTheNetworksAndListsItsSponsors ()
		{
			var sdk = EvveRexSDK.Instance ();
			Assert.Same (sdk, EvveRexSDK.Instance ());
			var activity = new Android.App.Activity ();
			// Reporting this wrapper as not injected keeps it out of the available sponsors. The
			// finally block restores it for other tests.
			Unity_kiipme.Injected = new Java.Lang.Boolean (false);
			try {
				sdk.Initialize (activity, "app-1");
				Assert.True (sdk.IsInitializedSDK);
				Assert.Same (activity, EvveRexSDK.Activity);
				// Substring(6) drops the "Unity_" prefix, so a type named Unity_abc gives "abc".
				// The sorted names must match the sponsor list.
				var wrapped = typeof (Unity_kiipme).Assembly.GetTypes ().Where (t => t.Name.StartsWith ("Unity_")).Select (t => t.Name.Substring (6));
				Assert.Equal (wrapped.OrderBy (n => n, StringComparer.Ordinal), sdk.AllSponsors);
				Assert.Equal (SponsorName.Values ().Select (s => s.Name ()), sdk.AllSponsors);
				Assert.Equal (sdk.AllSponsors.Where (n => n != "kiipme"), sdk.AvailableSponsors);

				// Adding a network after initialization appends it to the end of the available
				// list.
				EvveRexSDK.AddToInitializedList (SponsorName.ValueOf ("kiipme"));
				Assert.Equal ("kiipme", sdk.AvailableSponsors.Last ());
			} finally {
				Unity_kiipme.Injected = new Java.Lang.Boolean (true);
			}
		}

		[Fact]
		public void SdkShowsTheQueriedKindFromAReadyNetworkAndABannerAtItsPosition ()
		{
			var sdk = EvveRexSDK.Instance ();
			sdk.Initialize (new Android.App.Activity (), "app-1");
			Assert.False (sdk.IsReadyAds);
			Assert.False (sdk.IsReadyBanner);
			Unity_vungle.LoadR ();
			Unity_appodeal.LoadB ();
			Assert.True (sdk.IsReadyAds);
			Assert.True (sdk.IsReadyBanner);

			// Showing consumes the ready ad, so readiness drops back to false.
			sdk.ShowAd ("rewarded", 0);
			Assert.Equal ("vungle R", LastShown);
			Assert.False (sdk.IsReadyAds);
			// The second argument is the banner position, which appears after the @ in the log
			// entry.
			sdk.ShowAd ("banner", 2);
			Assert.Equal ("appodeal B@2", LastShown);
			Assert.True (sdk.BannerIsShowed ());
			sdk.BannerHide ();
			Assert.False (sdk.BannerIsShowed ());
			Assert.False (Unity_appodeal.IsShowedB);
		}

		[Fact]
		public void CachingThreadLoadsEveryIntervalUntilStopped ()
		{
			var sdk = EvveRexSDK.Instance ();
			sdk.Initialize (new Android.App.Activity (), "app-1");
			// Start begins the caching loop with an interval of 10. The checks below poll with
			// Eventually rather than reading once.
			var caching = new EvveRexSDK.ControlSubThread (sdk, 10);
			caching.Start ();
			try {
				Assert.True (Eventually (() => Unity_applovin.IsReadyI));
				sdk.ShowAd ("interstitial", 0);
				Assert.Equal ("applovin I", LastShown);
				Assert.True (Eventually (() => Unity_applovin.IsReadyI));

				// A long delay keeps the loop from reloading within the 100 ms wait, so the
				// interstitial shown next stays consumed.
				sdk.AutoCacheDelay (3600);
				sdk.ShowAd ("interstitial", 0);
				Thread.Sleep (100);
				Assert.False (Unity_applovin.IsReadyI);
			} finally {
				// Stopping the loop and resetting the delay in finally keeps it from affecting
				// later tests.
				caching.Stop ();
				sdk.AutoCacheDelay (0);
			}
			Thread.Sleep (100);
			Assert.False (Unity_applovin.IsReadyI);
			// Calling Run directly performs one load pass on the test thread, so readiness is true
			// right away.
			caching.Run ();
			Assert.True (Unity_applovin.IsReadyI);
		}

		[Fact]
		public void EachNetworkWrapperInitializesLoadsAndShowsItsOwnKinds ()
		{
			var wrappers = typeof (Unity_kiipme).Assembly.GetTypes ().Where (t => t.Name.StartsWith ("Unity_")).ToList ();
			Assert.Equal (16, wrappers.Count);
			foreach (var w in wrappers) {
				string net = w.Name.Substring (6);
				object Call (string name, params object [] args) => w.GetMethod (name, BindingFlags.Public | BindingFlags.Static).Invoke (null, args);
				object Get (string name) => w.GetProperty (name)?.GetValue (null);
				void Set (string name, bool value) => w.GetProperty (name).SetValue (null, new Java.Lang.Boolean (value));
				bool Flag (string name) => ((Java.Lang.Boolean) Get (name)).BooleanValue ();
				// Kinds come from the IsReady properties: Substring(7) drops "IsReady", so
				// IsReadyB gives "B".
				var kinds = w.GetProperties ().Select (p => p.Name).Where (n => n.StartsWith ("IsReady")).Select (n => n.Substring (7)).ToList ();

				Set ("Initialized", false);
				// Only wrappers with an Injected property can be made to fail initialization, and
				// those are checked to stay uninitialized.
				if (w.GetProperty ("Injected") != null) {
					Set ("Injected", false);
					Call ("Initialization");
					Assert.False (Flag ("Initialized"), net);
					Set ("Injected", true);
				}
				kinds.ForEach (k => Call ("Load" + k));
				// Before initialization, loading is expected not to make any kind ready.
				Assert.DoesNotContain (kinds, k => (bool) Get ("IsReady" + k));
				Call ("Initialization");
				Assert.True (Flag ("Initialized"), net);

				foreach (var k in kinds) {
					Call ("Load" + k);
					var init = w.GetMethod (k == "I" ? "InitInterstitial" : k == "R" ? "InitRewarded" : "-");
					if (init != null) {
						Assert.False ((bool) Get ("IsReady" + k), net + k);
						init.Invoke (null, null);
						Call ("Load" + k);
					}
					Assert.True ((bool) Get ("IsReady" + k), net + k);
					if (k == "B")
						Call ("ShowB", 3);
					else
						Call ("Show" + k);
					Assert.False ((bool) Get ("IsReady" + k), net + k);
					// Banners log with their position, e.g. " B@3", while other kinds log the kind
					// letter.
					Assert.Equal (net + (k == "B" ? " B@3" : " " + k), LastShown);
				}
				// IsShowedB may be missing; Get then returns null and the pattern skips the check.
				if (Get ("IsShowedB") is bool showed)
					Assert.True (showed);
				if (w.GetMethod ("HideB") != null) {
					Call ("HideB");
					Assert.Equal (net + " B hidden", LastShown);
					// This passes both when the flag is false and when the property is absent.
					Assert.NotEqual (true, Get ("IsShowedB"));
				}
				if (w.GetProperty ("Rewarded") != null)
					Assert.True (Flag ("Rewarded"));
			}
		}

		[Fact]
		public void SponsorNameValueOfAnUnknownNameThrows ()
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => SponsorName.ValueOf ("nosuchnetwork"));
			Assert.Contains ("nosuchnetwork", e.Message);
		}
	}
}
