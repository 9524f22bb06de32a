// Stand-in of the Java package com/mediation/sdk that 004 binds (the real library is not available here): a plain
// mediation SDK over sixteen network wrappers, keeping in memory what was initialized, loaded and shown.
// EvveRexSDK.ShowAd(query, bannerPos) takes the words "interstitial", "rewarded", "video" and "banner" (at bannerPos).
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using java.lang;
using com.mediation.sdk.developers;

namespace com.mediation.sdk
{
	/// <summary>The device's screen: what the networks put on it or took off, oldest first
	/// ("applovin I", "appodeal B@3", "appodeal B hidden").</summary>
	public static class Screen
	{
		static readonly List<string> log = new List<string> ();
		public static string [] Log { get { lock (log) return log.ToArray (); } }
		internal static void Add (string entry) { lock (log) log.Add (entry); }
	}

	/// <summary>The ads of one network wrapper: the kinds it has (I, R, V, B), those loaded, its banner on screen.</summary>
	sealed class Network
	{
		internal readonly string Name, Kinds;
		internal readonly System.Action Setup;
		readonly System.Func<Boolean> initialized;
		readonly System.Action<char> shown;
		readonly string locked;
		readonly HashSet<char> loaded = new HashSet<char> (), unlocked = new HashSet<char> ();
		int? banner;

		/// <param name="setup">what the SDK calls to set the network up</param>
		/// <param name="locked">kinds that load only after their Init* call</param>
		public Network (string name, string kinds, System.Func<Boolean> initialized, System.Action setup, string locked = "", System.Action<char> shown = null)
		{
			Name = name;
			Kinds = kinds;
			this.initialized = initialized;
			Setup = setup;
			this.locked = locked;
			this.shown = shown;
		}

		internal bool Initialized => Boolean.TRUE.equals (initialized ());

		/// <summary>Initialization(): a fresh start, nothing loaded; the new value of `initialized`.</summary>
		public Boolean Start (Boolean injected)
		{
			lock (this) {
				loaded.Clear ();
				unlocked.Clear ();
				banner = null;
			}
			return Boolean.valueOf (Boolean.TRUE.equals (injected));
		}

		public void Unlock (char kind) { lock (this) unlocked.Add (kind); }
		public bool IsReady (char kind) { lock (this) return Initialized && loaded.Contains (kind); }
		public bool IsShowedB () { lock (this) return banner != null; }

		public void Load (char kind)
		{
			lock (this)
				if (!locked.Contains (kind) || unlocked.Contains (kind))
					loaded.Add (kind);
		}

		public void Show (char kind, int position = 0)
		{
			lock (this) {
				if (!IsReady (kind))
					return;
				loaded.Remove (kind);
				if (kind == 'B')
					banner = position;
				Screen.Add (Name + " " + (kind == 'B' ? "B@" + position : kind.ToString ()));
			}
			shown?.Invoke (kind);
		}

		public void HideB ()
		{
			lock (this) {
				if (banner == null)
					return;
				banner = null;
				Screen.Add (Name + " B hidden");
			}
		}
	}

	/// <summary>The sixteen networks, named as their Unity_ wrappers name them.</summary>
	public sealed class SponsorName : Enum
	{
		public static readonly SponsorName applovin = new SponsorName (Unity_applovin.ads), appmediation = new SponsorName (Unity_appmediation.ads),
			appnext = new SponsorName (Unity_appnext.ads), appodeal = new SponsorName (Unity_appodeal.ads),
			belverix = new SponsorName (Unity_belverix.ads), chartboost = new SponsorName (Unity_chartboost.ads),
			evsaza = new SponsorName (Unity_evsaza.ads), ironsourse = new SponsorName (Unity_ironsourse.ads),
			kiipme = new SponsorName (Unity_kiipme.ads), mopub = new SponsorName (Unity_mopub.ads),
			revmob = new SponsorName (Unity_revmob.ads), smaato = new SponsorName (Unity_smaato.ads),
			startapp = new SponsorName (Unity_startapp.ads), tapjoy = new SponsorName (Unity_tapjoy.ads),
			unityads = new SponsorName (Unity_unityads.ads), vungle = new SponsorName (Unity_vungle.ads);

		internal readonly Network Ads;
		SponsorName (Network ads) { Ads = ads; }
		internal static SponsorName [] All => (SponsorName []) Values (typeof (SponsorName));
	}

	public class Unity_appmediation : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("appmediation", "IRB", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyB () => ads.IsReady ('B');
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadB () => ads.Load ('B');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowB (int position) => ads.Show ('B', position);
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_appnext : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("appnext", "IRV", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static bool isReadyV () => ads.IsReady ('V');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void LoadV () => ads.Load ('V');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
		public static void ShowV () => ads.Show ('V');
	}

	public class Unity_appodeal : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("appodeal", "IRB", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyB () => ads.IsReady ('B');
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static bool isShowedB () => ads.IsShowedB ();
		public static void HideB () => ads.HideB ();
		public static void LoadB () => ads.Load ('B');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowB (int position) => ads.Show ('B', position);
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_smaato : Object
	{
		public static Boolean initialized = Boolean.FALSE;
		internal static readonly Network ads = new Network ("smaato", "IRB", () => initialized, () => { Initialization (); InitInterstitial (); InitRewarded (); }, locked: "IR");
		public static void Initialization () => initialized = ads.Start (Boolean.TRUE);
		public static void InitInterstitial () => ads.Unlock ('I');
		public static void InitRewarded () => ads.Unlock ('R');
		public static bool isReadyB () => ads.IsReady ('B');
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void HideB () => ads.HideB ();
		public static void LoadB () => ads.Load ('B');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowB (int position) => ads.Show ('B', position);
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_applovin : Object
	{
		/// <summary>rewarded: the user has watched a rewarded ad to its end.</summary>
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE, rewarded = Boolean.FALSE;
		internal static readonly Network ads = new Network ("applovin", "IR", () => initialized, Initialization,
			shown: kind => { if (kind == 'R') rewarded = Boolean.TRUE; });
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_evsaza : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("evsaza", "I", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static void LoadI () => ads.Load ('I');
		public static void ShowI () => ads.Show ('I');
	}

	/// <summary>The networks with interstitial and rewarded ads only: one shape, each class with its own state.</summary>
	public class Unity_belverix : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("belverix", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_chartboost : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("chartboost", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_ironsourse : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("ironsourse", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_kiipme : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("kiipme", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_mopub : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("mopub", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_tapjoy : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("tapjoy", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_unityads : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("unityads", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_vungle : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("vungle", "IR", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
	}

	public class Unity_revmob : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("revmob", "IRV", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static bool isReadyV () => ads.IsReady ('V');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void LoadV () => ads.Load ('V');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
		public static void ShowV () => ads.Show ('V');
	}

	public class Unity_startapp : Object
	{
		public static Boolean initialized = Boolean.FALSE, injected = Boolean.TRUE;
		internal static readonly Network ads = new Network ("startapp", "IRV", () => initialized, Initialization);
		public static void Initialization () => initialized = ads.Start (injected);
		public static bool isReadyI () => ads.IsReady ('I');
		public static bool isReadyR () => ads.IsReady ('R');
		public static bool isReadyV () => ads.IsReady ('V');
		public static void LoadI () => ads.Load ('I');
		public static void LoadR () => ads.Load ('R');
		public static void LoadV () => ads.Load ('V');
		public static void ShowI () => ads.Show ('I');
		public static void ShowR () => ads.Show ('R');
		public static void ShowV () => ads.Show ('V');
	}
}

namespace com.mediation.sdk.developers
{
	[JavaVm.Java ("com/mediation/sdk/Developers/EvveRexSDK")]
	public class EvveRexSDK : Object
	{
		static EvveRexSDK sdk;
		static android.app.Activity activity;
		static readonly List<SponsorName> initializedList = new List<SponsorName> ();
		bool initializedSDK;
		int autoCacheDelay;

		public static EvveRexSDK instance () { lock (initializedList) return sdk ??= new EvveRexSDK (); }
		public static android.app.Activity getActivity () => activity;

		public static void AddToInitializedList (SponsorName sponsor)
		{
			lock (initializedList)
				if (sponsor != null && !initializedList.Contains (sponsor))
					initializedList.Add (sponsor);
		}

		static SponsorName [] Available { get { lock (initializedList) return initializedList.ToArray (); } }

		public virtual java.util.List GetAllSponsors () => new java.util.ArrayList (SponsorName.All.Select (s => (object) s.name ()));
		public virtual java.util.List GetAvailableSponsors () => new java.util.ArrayList (Available.Select (s => (object) s.name ()));
		public virtual bool isInitializedSDK () => initializedSDK;
		public virtual bool isReadyAds () => Available.Any (s => s.Ads.Kinds.Any (k => k != 'B' && s.Ads.IsReady (k)));
		public virtual bool isReadyBanner () => Available.Any (s => s.Ads.IsReady ('B'));

		/// <summary>The caching threads of this SDK wait this many seconds between passes; 0 or less: their own interval.</summary>
		public virtual void AutoCacheDelay (int seconds)
		{
			lock (this) {
				autoCacheDelay = seconds;
				Monitor.PulseAll (this);
			}
		}

		public virtual void BannerHide () { foreach (var s in SponsorName.All) s.Ads.HideB (); }
		public virtual bool BannerIsShowed () => SponsorName.All.Any (s => s.Ads.IsShowedB ());

		/// <summary>A fresh start: sets up every network; the initialized list holds those now initialized.</summary>
		public virtual void Initialize (android.app.Activity act, string appId)
		{
			lock (this) {
				activity = act;
				lock (initializedList)
					initializedList.Clear ();
				foreach (var s in SponsorName.All) {
					s.Ads.Setup ();
					if (s.Ads.Initialized)
						AddToInitializedList (s);
				}
				initializedSDK = true;
			}
		}

		public virtual void ShowAd (string query, int bannerPos)
		{
			char kind = query switch {
				"interstitial" => 'I', "rewarded" => 'R', "video" => 'V', "banner" => 'B',
				_ => throw new IllegalArgumentException ("unknown ad query: " + query),
			};
			lock (this)
				Available.FirstOrDefault (s => s.Ads.IsReady (kind))?.Ads.Show (kind, bannerPos);
		}

		public class ControlSubThread : Object, Runnable
		{
			readonly EvveRexSDK sdk;
			readonly int sleepInterval;
			System.Threading.Thread worker;
			bool running;

			/// <param name="sleepInterval">milliseconds between caching passes</param>
			public ControlSubThread (EvveRexSDK sdk, int sleepInterval)
			{
				if (sleepInterval < 0)
					throw new IllegalArgumentException ("negative sleep interval: " + sleepInterval);
				this.sdk = sdk ?? throw new NullPointerException ();
				this.sleepInterval = sleepInterval;
			}

			long Interval => sdk.autoCacheDelay > 0 ? sdk.autoCacheDelay * 1000L : sleepInterval;

			/// <summary>One caching pass: loads every kind that is not ready on the available networks.</summary>
			public virtual void run ()
			{
				lock (sdk)
					foreach (var s in Available)
						foreach (var k in s.Ads.Kinds)
							if (!s.Ads.IsReady (k))
								s.Ads.Load (k);
			}

			/// <summary>Runs a pass now and then once per interval on a background thread, until stop().</summary>
			public virtual void start ()
			{
				lock (sdk) {
					if (running)
						return;
					running = true;
					worker = new System.Threading.Thread (() => {
						lock (sdk)
							while (running) {
								run ();
								long last = System.Environment.TickCount64, left = 0;
								do
									Monitor.Wait (sdk, (int) System.Math.Min (left, int.MaxValue));
								while (running && (left = last + Interval - System.Environment.TickCount64) > 0);
							}
					}) { IsBackground = true, Name = "ControlSubThread" };
					worker.Start ();
				}
			}

			/// <summary>Ends the background thread; returns once it has ended.</summary>
			public virtual void stop ()
			{
				System.Threading.Thread w;
				lock (sdk) {
					running = false;
					Monitor.PulseAll (sdk);
					w = worker;
					worker = null;
				}
				if (w != null && w != System.Threading.Thread.CurrentThread)
					w.Join ();
			}
		}
	}
}
