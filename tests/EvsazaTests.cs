using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Evsaza;
using JavaVm;
using Xunit;

namespace Tests
{
	public class EvsazaTests
	{
		/// <summary>
		/// Logs each callback as text, with the boolean argument, so a test can assert the exact
		/// order of request results and taps.
		/// </summary>
		class BannerEvents : Java.Lang.Object, IBannerListener
		{
			public readonly List<string> Calls = new List<string> ();
			public void OnAdRequestDone (bool p0) => Calls.Add ("done " + p0);
			public void OnClick () => Calls.Add ("click");
		}

		/// <summary>
		/// Also implements IRunnable, so one instance can be passed both as listener and as on-done
		/// callback; Run logs "done".
		/// </summary>
		class InterstitialEvents : Java.Lang.Object, IInterstitialListener, Java.Lang.IRunnable
		{
			public readonly List<string> Calls = new List<string> ();
			public void OnAdFailedToLoad (InterstitialListenerInterstitialError p0) => Calls.Add ("failed " + p0.Name ());
			public void OnAdLoaded () => Calls.Add ("loaded");
			public void OnClick () => Calls.Add ("click");
			public void OnDismissed (bool p0) => Calls.Add ("dismissed " + p0);
			public void OnPresented () => Calls.Add ("presented");
			public void Run () => Calls.Add ("done");
		}

		/// <summary>A menu item as the framework hands one to an app; a tap calls its click listener.</summary>
		class MenuEntry : Java.Lang.Object, IMenuItem
		{
			/// <summary>
			/// Set by whoever calls SetOnMenuItemClickListener, here the ad service; Tap with no
			/// listener set throws NullReferenceException.
			/// </summary>
			public IMenuItemOnMenuItemClickListener Listener;
			public IMenuItem SetOnMenuItemClickListener (IMenuItemOnMenuItemClickListener l) { Listener = l; return this; }
			public bool Tap () => Listener.OnMenuItemClick (this);
		}

		class Clicks : Java.Lang.Object, View.IOnClickListener, IMenuItemOnMenuItemClickListener
		{
			public readonly List<object> Clicked = new List<object> ();
			public void OnClick (View v) => Clicked.Add (v);
			public bool OnMenuItemClick (IMenuItem item) { Clicked.Add (item); return true; }
		}

		/// <summary>
		/// Implements no members of its own; it only supplies a handle that WrapListAdapter stores
		/// and the test compares.
		/// </summary>
		class Rows : Java.Lang.Object, IListAdapter { }

		class AdRowMaker : Java.Lang.Object, IAdListAdapterAdLayoutCreator
		{
			/// <summary>
			/// Keeps the view it made so the test can compare its handle with the one the SDK
			/// stored.
			/// </summary>
			public View Made;
			public View CreateLayout () => Made = new View (new Activity ());
		}

		[Fact]
		public void PlacementsHaveIndexKindAndParseByName ()
		{
			var all = new [] { AdId.Default, AdId.Startup, AdId.HomeScreen, AdId.LevelStart, AdId.LevelComplete, AdId.Pause, AdId.Exit,
				AdId.Achievements, AdId.Leaderboards, AdId.Store };
			// Index runs 0 to 9 in exactly the order listed in all.
			Assert.Equal (Enumerable.Range (0, 10), all.Select (a => a.Index));
			Assert.Equal (new [] { AdId.Default, AdId.HomeScreen, AdId.Achievements, AdId.Leaderboards, AdId.Store }, all.Where (a => a.IsBannerId));
			Assert.Equal (new [] { AdId.Default, AdId.Startup, AdId.LevelStart, AdId.LevelComplete, AdId.Pause, AdId.Exit }, all.Where (a => a.IsInterstitialId));
			// Parse matches regardless of case: "level_complete" finds LevelComplete, and once
			// Custom has added "bonus_round", "Bonus_Round" returns that same instance; before
			// Custom, the unknown name gives null.
			Assert.Same (AdId.LevelComplete, AdId.Parse ("level_complete"));
			Assert.Null (AdId.Parse ("bonus_round"));
			var bonus = AdId.Custom ("bonus_round");
			Assert.Same (bonus, AdId.Parse ("Bonus_Round"));
			// The custom placement takes the next index, 10, and counts as both a banner and an
			// interstitial id.
			Assert.Equal ((10, true, true), (bonus.Index, bonus.IsBannerId, bonus.IsInterstitialId));
		}

		[Fact]
		public void BannerReportsRequestsAndTapsToItsListenerAndEvents ()
		{
			var activity = new Activity ();
			var banner = new EvsaZaBanner (activity);
			var listener = new BannerEvents ();
			banner.BannerListener = listener;
			Assert.Same (listener, banner.BannerListener);
			banner.RequestAd ();
			banner.SetAdId (AdId.HomeScreen);
			banner.SetSize (EvsaZaBanner.BannerSize.Standard, EvsaZaBanner.BannerSize.ValueOf ("LARGE"));
			banner.SetColors (0x202020);
			banner.SetDesign (2);
			banner.SetSingleAppDesign (1);
			banner.SetTitleIndex (3);
			banner.SetButtonTextIndex (4);
			banner.SetIsMediatedBanner (true, "other network");
			banner.RequestAd ();
			banner.SetAllowedToUseMediation (true);
			banner.RequestAd ();
			banner.PerformClick ();
			// The first request comes before any ad id is set and the second before mediation is
			// allowed; only the third reports True, then the click follows.
			Assert.Equal (new [] { "done False", "done False", "done True", "click" }, listener.Calls);

			var events = new List<string> ();
			// Subscribing to the events instead of setting BannerListener gives the same
			// callbacks, as EventArgs.
			var other = new EvsaZaBanner (activity, null);
			other.AdRequestDone += (s, e) => events.Add ("done " + e.P0);
			other.Click += (s, e) => events.Add ("click");
			other.SetAdId (AdId.Store);
			other.SetSize (EvsaZaBanner.BannerSize.Responsive);
			other.RequestAd ();
			other.PerformClick ();
			Assert.Equal (new [] { "done True", "click" }, events);
			// Values lists all four constants in declaration order, including MATCH_PARENT, which
			// no test sets.
			Assert.Equal (new [] { "STANDARD", "LARGE", "RESPONSIVE", "MATCH_PARENT" }, EvsaZaBanner.BannerSize.Values ().Select (s => s.Name ()));
		}

		[Fact]
		public void RemovingTheLastBannerEventHandlerDetachesTheImplementor ()
		{
			var banner = new EvsaZaBanner (new Activity (), null, 0);
			banner.SetAdId (AdId.Default);
			int done = 0, clicks = 0;
			EventHandler<AdRequestDoneEventArgs> onDone = (s, e) => done++;
			EventHandler onClick = (s, e) => clicks++;
			banner.AdRequestDone += onDone;
			banner.Click += onClick;
			banner.AdRequestDone -= onDone;
			banner.RequestAd ();
			banner.PerformClick ();
			// Removing the AdRequestDone handler leaves the Click handler, so a listener is still
			// attached and the click counts.
			Assert.NotNull (banner.BannerListener);
			banner.Click -= onClick;
			// Removing the last handler clears BannerListener, so the later request and click
			// count nothing: done stays 0 and clicks stays 1.
			Assert.Null (banner.BannerListener);
			banner.RequestAd ();
			banner.PerformClick ();
			Assert.Equal ((0, 1), (done, clicks));
		}

		[Fact]
		public void BannerSizeOfAnUnknownNameThrowsTheJavaException ()
		{
			// The Java exception from valueOf is expected to surface as the bound managed
			// exception type, with the unknown name in its message.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => EvsaZaBanner.BannerSize.ValueOf ("HUGE"));
			Assert.Contains ("HUGE", e.Message);
		}

		[Fact]
		public void InterstitialBuilderKeepsSettingsAndDrivesTheListener ()
		{
			var activity = new Activity ();
			var events = new InterstitialEvents ();
			var popup = AdOptions.ScreenType.ValueOf ("POPUP");
			var builder = InterstitialBuilder.Create ().SetAdId (AdId.LevelComplete).SetScreenType (popup).SetAnalyticsString ("level 3")
				.SetAllowedToUseMediation (true).SetFinishOnExit (activity).SetListener (events).SetOnDoneCallback (events);
			Assert.Equal ((AdId.LevelComplete, popup, "level 3"), (builder.AdId, builder.ScreenType, builder.AnalyticsString));
			Assert.Same (events, builder.Listener);
			Assert.Same (events, builder.OnDoneCallback);
			Assert.True (builder.Preload (activity).MaybeShow (activity));
			Assert.False (builder.MaybeShow (activity));
			Assert.True (builder.Show (activity));
			// Trace: Preload then MaybeShow shows and logs loaded, presented, dismissed True,
			// done; the second MaybeShow shows nothing but still logs done; Show logs the full
			// four again.
			Assert.Equal (new [] { "loaded", "presented", "dismissed True", "done", "done", "loaded", "presented", "dismissed True", "done" }, events.Calls);

			var failed = new InterstitialEvents ();
			var unset = InterstitialBuilder.Create (new AdOptions ()).SetListener (failed).SetOnDoneCallback (failed);
			Assert.Equal ("FULLSCREEN", unset.ScreenType.Name ());
			Assert.False (unset.Preload (activity).SetAdId (AdId.Store).Show (activity));
			// Preload without an ad id reports NO_AD_ID and no done; Store is a banner-only id, so
			// Show reports NOT_INTERSTITIAL_ID and then runs done once.
			Assert.Equal (new [] { "failed NO_AD_ID", "failed NOT_INTERSTITIAL_ID", "done" }, failed.Calls);
		}

		[Fact]
		public void AdServiceFromTheSdkShowsInterstitialsOfferWallAndListAds ()
		{
			// No managed wrapper is created first: GetObject gets a raw handle to the SDK object
			// and must find a bound type for its Java class or the interface's connector type.
			var service = Java.Lang.Object.GetObject<IAdService> (Vm.Ref (new com.evsaza.EvsaZaAdService ()), JniHandleOwnership.DoNotTransfer);
			var activity = new Activity ();
			Assert.True (service.ShouldShowInterstitial (activity));
			Assert.True (service.MaybeShowInterstitial (activity, new AdOptions ()));
			// After one interstitial has been shown, ShouldShow and MaybeShow both answer false,
			// while ShowInterstitial still shows.
			Assert.False (service.ShouldShowInterstitial (activity));
			Assert.False (service.MaybeShowInterstitial (activity));
			Assert.True (service.ShowInterstitial (activity) && service.ShowInterstitial (activity, new AdOptions ()));

			service.SetPopupBorder (0x336699, AdServiceBorderSize.ValueOf ("THICK"));
			var userData = new EvsaZaUserData ();
			service.SetUserData (userData);
			Assert.Equal ("Free offers", service.GetOfferWallButtonLabel (activity));
			service.TagForChildDirectedTreatment (true);
			// The label changes once child-directed treatment is turned on.
			Assert.Equal ("More games", service.GetOfferWallButtonLabel (activity));

			var clicks = new Clicks ();
			var button = new View (activity);
			var item = new MenuEntry ();
			service.ShowOfferWall (activity);
			service.UnityOfferWallButtonClick (activity);
			service.SetOfferWallClickListener (activity, button);
			button.PerformClick ();
			service.SetOfferWallClickListener (activity, button, clicks);
			button.PerformClick ();
			service.SetOfferWallMenuItemClickListener (activity, item);
			item.Tap ();
			service.SetOfferWallMenuItemClickListener (activity, item, clicks);
			Assert.True (item.Tap ());
			Assert.Equal (new object [] { button, item }, clicks.Clicked);
			var sdk = Vm.Deref<com.evsaza.EvsaZaAdService> (service.Handle);
			// offerWallShows is 6: ShowOfferWall, the Unity button call, two button clicks and two
			// menu taps each open the offer wall once, even those that also reach clicks; userData
			// compares by handle because Vm.Ref gives one handle per object.
			Assert.Equal ((6, 0x336699, "THICK", userData.Handle), (sdk.offerWallShows, sdk.popupBorderColor, sdk.popupBorderSize.name (), Vm.Ref (sdk.userData)));

			var rows = new Rows ();
			var maker = new AdRowMaker ();
			Assert.NotNull (service.WrapListAdapter (activity, rows));
			// The overload with a layout creator stores the adapter, the creator's view, first
			// position 2, interval 5 and at most 3 ads.
			var withAds = Vm.Deref<com.evsaza.EvsaZaAdService.AdRows> (service.WrapListAdapter (activity, rows, maker, 2, 5, 3).Handle);
			Assert.Equal ((rows.Handle, maker.Made.Handle, 2, 5, 3), (Vm.Ref (withAds.rows), Vm.Ref (withAds.adLayout), withAds.firstAdPosition, withAds.adInterval, withAds.maxAds));
			// The overload with a layout id stores that id, here 17, instead of a creator.
			Assert.Equal (17, Vm.Deref<com.evsaza.EvsaZaAdService.AdRows> (service.WrapListAdapter (activity, rows, 17, 2, 5, 3).Handle).adLayoutId);
		}
	}
}
