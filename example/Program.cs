// One short use of each of the five binding libraries, the way an app calls them, on the stand-in host
// (stubs/): the Java side is the stand-ins of the bound SDKs; what would leave the device is read from them.
using System;
using System.Linq;
using Com.Belverix.Inneractive.Sdk.External;
using Com.Evsaza;
using Com.Mediation.Sdk;
using Com.Mediation.Sdk.Developers;
using Com.Mopub.Unity;
using Com.Renrerix.Jackson.Annotation;

static class Program
{
	static void Main ()
	{
		// The same Activity is handed to the banner's constructor and to the SDK's Initialize
		// below.
		var activity = new Android.App.Activity ();

		Console.WriteLine ("001 ad SDK banner");
		var banner = new EvsaZaBanner (activity);
		// Both handlers are attached before RequestAd and PerformClick, so events that those two
		// calls raise get printed; handlers attached after them would miss those events.
		banner.AdRequestDone += (sender, e) => Console.WriteLine ($"  request done: ad shown={e.P0}");
		banner.Click += (sender, e) => Console.WriteLine ("  banner clicked");
		banner.SetAdId (AdId.HomeScreen);
		banner.SetSize (EvsaZaBanner.BannerSize.Standard);
		banner.RequestAd ();
		// Acts as a user's tap on the banner, which is how the Click handler above gets to run.
		banner.PerformClick ();

		Console.WriteLine ("002 native-ad view binder");
		var binder = new InneractiveNativeAdViewBinder.Builder ().SetTitleViewId (101).SetIconViewId (102).SetActionButtonViewId (103).Build ();
		// Rating is never set on the builder, so its printed value sits beside IntUndefined for
		// comparison.
		Console.WriteLine ($"  title={binder.TitleViewId} icon={binder.IconViewId} button={binder.ActionButtonViewId} rating={binder.RatingViewId} (undefined={InneractiveNativeAdViewBinder.IntUndefined})");

		Console.WriteLine ("003 JSON annotation values");
		var dates = JsonFormatValue.ForPattern ("dd.MM.yyyy").WithTimeZone (Java.Util.TimeZone.GetTimeZone ("UTC"));
		var numbers = JsonFormatValue.ForShape (JsonFormatShape.NumberInt).WithFeature (JsonFormatFeature.WriteSortedMapEntries);
		// The two inputs set different fields; the next line reads fields of both kinds from the
		// merged result.
		var merged = JsonFormatValue.Merge (dates, numbers);
		Console.WriteLine ($"  merged: pattern={merged.Pattern} shape={merged.Shape} timezone={merged.TimeZoneAsString ()} sorted-maps={merged.GetFeature (JsonFormatFeature.WriteSortedMapEntries)}");

		Console.WriteLine ("004 mediation SDK");
		var sdk = EvveRexSDK.Instance ();
		sdk.Initialize (activity, "example-app");
		Console.WriteLine ($"  initialized={sdk.IsInitializedSDK} networks={sdk.AvailableSponsors.Count} ready={sdk.IsReadyAds}");
		Unity_applovin.LoadI ();
		sdk.ShowAd ("interstitial", 0);
		// Last throws InvalidOperationException if Screen.Log is empty, so this line needs ShowAd
		// to have logged an entry.
		Console.WriteLine ($"  shown: {com.mediation.sdk.Screen.Log.Last ()}");

		Console.WriteLine ("005 Unity ad plugin");
		var video = new MoPubRewardedVideoUnityPlugin ("example-unit");
		video.RequestRewardedVideo ("{}", "example", null, 0, 0, "player-1");
		Console.WriteLine ($"  loaded={video.HasRewardedVideo}");
		video.ShowRewardedVideo ("coins");
		// Lists every entry recorded in UnityPlayer.Messages, with its method and message text.
		foreach (var m in com.unity3d.player.UnityPlayer.Messages)
			Console.WriteLine ($"  to Unity: {m.Method} {m.Message}");
	}
}
