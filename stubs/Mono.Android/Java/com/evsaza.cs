// Stand-in of the Java side of the ad SDK that 001 binds (package com/evsaza; the real library is not available
// here): placements, banner, interstitial builder and the service object, keeping in memory what was set. No ads.
// Its rules: an ad is served for a placement of the right kind (AdId: banner or interstitial), a mediated banner
// only where mediation is allowed; a tap on a banner showing an ad calls onClick. Maybe-show: maybeShow and
// maybeShowInterstitial show only in a Context where no interstitial was shown yet (what shouldShowInterstitial
// answers); show always shows what can be served. The done callback runs when a show or maybe-show ends.
using System.Collections.Generic;
using android.content;
using android.view;
using android.widget;
using java.lang;

namespace com.evsaza
{
	/// <summary>An ad placement: DEFAULT serves both kinds, screens serve banners, moments serve interstitials.</summary>
	public class AdId : Object, java.io.Serializable
	{
		static readonly List<AdId> known = new List<AdId> ();

		public static readonly AdId DEFAULT = new AdId ("DEFAULT", true, true), STARTUP = new AdId ("STARTUP", false, true),
			HOME_SCREEN = new AdId ("HOME_SCREEN", true, false), LEVEL_START = new AdId ("LEVEL_START", false, true),
			LEVEL_COMPLETE = new AdId ("LEVEL_COMPLETE", false, true), PAUSE = new AdId ("PAUSE", false, true),
			EXIT = new AdId ("EXIT", false, true), ACHIEVEMENTS = new AdId ("ACHIEVEMENTS", true, false),
			LEADERBOARDS = new AdId ("LEADERBOARDS", true, false), STORE = new AdId ("STORE", true, false);

		readonly string name;
		readonly int index;
		readonly bool banner, interstitial;

		AdId (string name, bool banner, bool interstitial)
		{
			this.name = name;
			this.banner = banner;
			this.interstitial = interstitial;
			index = known.Count;
			known.Add (this);
		}

		/// <summary>A placement of the app's own, serving both kinds; indexes follow the ten built-in ones.</summary>
		public static AdId custom (string name)
		{
			lock (known)
				return parse (name) ?? new AdId (name, true, true);
		}

		/// <summary>The placement of that name (any case), or null for a name never seen.</summary>
		public static AdId parse (string text)
		{
			lock (known)
				return known.Find (a => string.Equals (a.name, text, System.StringComparison.OrdinalIgnoreCase));
		}

		public int getIndex () => index;
		public bool isBannerId () => banner;
		public bool isInterstitialId () => interstitial;
		public override string toString () => name;
	}

	public interface BannerListener
	{
		void onAdRequestDone (bool adShown);
		void onClick ();
	}

	public class EvsaZaBanner : FrameLayout
	{
		public sealed class BannerSize : Enum
		{
			public static readonly BannerSize STANDARD = new BannerSize (), LARGE = new BannerSize (), RESPONSIVE = new BannerSize (),
				MATCH_PARENT = new BannerSize ();
			BannerSize () { }
		}

		BannerListener listener;
		AdId adId;
		internal BannerSize portraitSize = BannerSize.STANDARD, landscapeSize = BannerSize.STANDARD;
		internal int colors, design, singleAppDesign, titleIndex, buttonTextIndex;
		bool mediationAllowed, mediated;
		internal string mediationNetwork;
		bool showingAd;

		public EvsaZaBanner (Context context) : base (context) { }
		public EvsaZaBanner (Context context, android.util.AttributeSet attrs) : base (context) { }
		public EvsaZaBanner (Context context, android.util.AttributeSet attrs, int defStyle) : base (context) { }

		public virtual BannerListener getBannerListener () => listener;
		public virtual void setBannerListener (BannerListener l) => listener = l;
		public virtual void setAdId (AdId id) => adId = id;
		public virtual void setSize (BannerSize size) => portraitSize = landscapeSize = size;
		public virtual void setSize (BannerSize portrait, BannerSize landscape) { portraitSize = portrait; landscapeSize = landscape; }
		public virtual void setColors (int c) => colors = c;
		public virtual void setDesign (int d) => design = d;
		public virtual void setSingleAppDesign (int d) => singleAppDesign = d;
		public virtual void setTitleIndex (int i) => titleIndex = i;
		public virtual void setButtonTextIndex (int i) => buttonTextIndex = i;
		public virtual void setAllowedToUseMediation (bool allowed) => mediationAllowed = allowed;
		public virtual void setIsMediatedBanner (bool isMediated, string network) { mediated = isMediated; mediationNetwork = network; }

		public virtual void requestAd ()
		{
			showingAd = adId != null && adId.isBannerId () && (!mediated || mediationAllowed);
			listener?.onAdRequestDone (showingAd);
		}

		public override bool performClick ()
		{
			bool handled = base.performClick ();
			if (!showingAd)
				return handled;
			listener?.onClick ();
			return true;
		}
	}

	public class AdOptions : Object
	{
		public sealed class ScreenType : Enum
		{
			public static readonly ScreenType FULLSCREEN = new ScreenType (), POPUP = new ScreenType ();
			ScreenType () { }
		}

		internal ScreenType screenType = ScreenType.FULLSCREEN;
		public AdOptions () { }
	}

	public interface InterstitialListener
	{
		public sealed class InterstitialError : Enum
		{
			public static readonly InterstitialError NO_AD_ID = new InterstitialError (), NOT_INTERSTITIAL_ID = new InterstitialError ();
			InterstitialError () { }
		}

		void onAdFailedToLoad (InterstitialError error);
		void onAdLoaded ();
		void onClick ();
		void onDismissed (bool finishing);
		void onPresented ();
	}

	public class InterstitialBuilder : Object
	{
		static readonly HashSet<Context> shownIn = new HashSet<Context> ();

		AdId adId;
		AdOptions.ScreenType screenType;
		string analyticsString;
		internal bool mediationAllowed;
		android.app.Activity finishOnExit;
		InterstitialListener listener;
		Runnable onDone;
		bool loaded;

		InterstitialBuilder (AdOptions options) { screenType = options?.screenType; }

		public static InterstitialBuilder create () => new InterstitialBuilder (null);
		public static InterstitialBuilder create (AdOptions options) => new InterstitialBuilder (options);

		public AdId getAdId () => adId;
		public AdOptions.ScreenType getScreenType () => screenType;
		public string getAnalyticsString () => analyticsString;
		public InterstitialListener getListener () => listener;
		public Runnable getOnDoneCallback () => onDone;

		public InterstitialBuilder setAdId (AdId id) { adId = id; return this; }
		public InterstitialBuilder setScreenType (AdOptions.ScreenType type) { screenType = type; return this; }
		public InterstitialBuilder setAnalyticsString (string s) { analyticsString = s; return this; }
		public InterstitialBuilder setAllowedToUseMediation (bool allowed) { mediationAllowed = allowed; return this; }
		public InterstitialBuilder setFinishOnExit (android.app.Activity activity) { finishOnExit = activity; return this; }
		public InterstitialBuilder setListener (InterstitialListener l) { listener = l; return this; }
		public InterstitialBuilder setOnDoneCallback (Runnable r) { onDone = r; return this; }

		public InterstitialBuilder preload (Context context)
		{
			var error = adId == null ? InterstitialListener.InterstitialError.NO_AD_ID
				: !adId.isInterstitialId () ? InterstitialListener.InterstitialError.NOT_INTERSTITIAL_ID : null;
			loaded = error == null;
			if (loaded)
				listener?.onAdLoaded ();
			else
				listener?.onAdFailedToLoad (error);
			return this;
		}

		/// <summary>Presents the ad (loading it first if needed); onDismissed tells whether the exit activity finishes.</summary>
		public bool show (Context context)
		{
			if (!loaded)
				preload (context);
			bool shown = loaded;
			if (shown) {
				loaded = false;
				lock (shownIn)
					shownIn.Add (context);
				listener?.onPresented ();
				listener?.onDismissed (finishOnExit != null);
			}
			onDone?.run ();
			return shown;
		}

		public bool maybeShow (Context context)
		{
			if (mayShowIn (context))
				return show (context);
			onDone?.run ();
			return false;
		}

		internal static bool mayShowIn (Context context)
		{
			lock (shownIn)
				return !shownIn.Contains (context);
		}
	}

	public class EvsaZaUserData : Object
	{
		public EvsaZaUserData () { }
	}

	public interface AdListAdapter : ListAdapter
	{
		public interface AdLayoutCreator { View createLayout (); }
	}

	public interface AdService
	{
		public sealed class BorderSize : Enum
		{
			public static readonly BorderSize NONE = new BorderSize (), THIN = new BorderSize (), THICK = new BorderSize ();
			BorderSize () { }
		}

		bool shouldShowInterstitial (Context context);
		bool showInterstitial (Context context);
		bool showInterstitial (Context context, AdOptions options);
		bool maybeShowInterstitial (Context context);
		bool maybeShowInterstitial (Context context, AdOptions options);
		void setPopupBorder (int color, BorderSize size);
		void showOfferWall (Context context);
		string getOfferWallButtonLabel (Context context);
		void setOfferWallClickListener (Context context, View view);
		void setOfferWallClickListener (Context context, View view, View.OnClickListener listener);
		void setOfferWallMenuItemClickListener (Context context, MenuItem item);
		void setOfferWallMenuItemClickListener (Context context, MenuItem item, MenuItem.OnMenuItemClickListener listener);
		void unityOfferWallButtonClick (Context context);
		AdListAdapter wrapListAdapter (Context context, ListAdapter adapter);
		AdListAdapter wrapListAdapter (Context context, ListAdapter adapter, AdListAdapter.AdLayoutCreator creator, int firstAdPosition, int adInterval, int maxAds);
		AdListAdapter wrapListAdapter (Context context, ListAdapter adapter, int adLayoutId, int firstAdPosition, int adInterval, int maxAds);
		void tagForChildDirectedTreatment (bool childDirected);
		void setUserData (EvsaZaUserData data);
	}

	/// <summary>The service object that the SDK hands an app: interstitials of the DEFAULT placement, the offer wall
	/// (its button reads "More games" for child-directed apps, else "Free offers"), list ads and settings.</summary>
	public class EvsaZaAdService : Object, AdService
	{
		public int popupBorderColor, offerWallShows;
		public AdService.BorderSize popupBorderSize = AdService.BorderSize.NONE;
		public bool childDirected;
		public EvsaZaUserData userData;

		public bool shouldShowInterstitial (Context context) => InterstitialBuilder.mayShowIn (context);
		public bool showInterstitial (Context context) => showInterstitial (context, new AdOptions ());
		public bool showInterstitial (Context context, AdOptions options) => InterstitialBuilder.create (options).setAdId (AdId.DEFAULT).show (context);
		public bool maybeShowInterstitial (Context context) => maybeShowInterstitial (context, new AdOptions ());
		public bool maybeShowInterstitial (Context context, AdOptions options) => InterstitialBuilder.create (options).setAdId (AdId.DEFAULT).maybeShow (context);
		public void setPopupBorder (int color, AdService.BorderSize size) { popupBorderColor = color; popupBorderSize = size; }

		public void showOfferWall (Context context) => offerWallShows++;
		public string getOfferWallButtonLabel (Context context) => childDirected ? "More games" : "Free offers";
		public void unityOfferWallButtonClick (Context context) => showOfferWall (context);
		public void setOfferWallClickListener (Context context, View view) => setOfferWallClickListener (context, view, null);
		public void setOfferWallClickListener (Context context, View view, View.OnClickListener then) => view.setOnClickListener (new OfferWallOpener (this, context, then, null));
		public void setOfferWallMenuItemClickListener (Context context, MenuItem item) => setOfferWallMenuItemClickListener (context, item, null);
		public void setOfferWallMenuItemClickListener (Context context, MenuItem item, MenuItem.OnMenuItemClickListener then) => item.setOnMenuItemClickListener (new OfferWallOpener (this, context, null, then));

		public AdListAdapter wrapListAdapter (Context context, ListAdapter adapter) => new AdRows (adapter, null, 0, 3, 10, int.MaxValue);
		public AdListAdapter wrapListAdapter (Context context, ListAdapter adapter, AdListAdapter.AdLayoutCreator creator, int firstAdPosition, int adInterval, int maxAds) =>
			new AdRows (adapter, creator.createLayout (), 0, firstAdPosition, adInterval, maxAds);
		public AdListAdapter wrapListAdapter (Context context, ListAdapter adapter, int adLayoutId, int firstAdPosition, int adInterval, int maxAds) =>
			new AdRows (adapter, null, adLayoutId, firstAdPosition, adInterval, maxAds);

		public void tagForChildDirectedTreatment (bool childDirected) => this.childDirected = childDirected;
		public void setUserData (EvsaZaUserData data) => userData = data;

		/// <summary>Shows the offer wall on a tap, then passes the tap on to the app's own listener, if any.</summary>
		sealed class OfferWallOpener : Object, View.OnClickListener, MenuItem.OnMenuItemClickListener
		{
			readonly EvsaZaAdService service;
			readonly Context context;
			readonly View.OnClickListener viewThen;
			readonly MenuItem.OnMenuItemClickListener itemThen;

			public OfferWallOpener (EvsaZaAdService service, Context context, View.OnClickListener viewThen, MenuItem.OnMenuItemClickListener itemThen)
			{
				this.service = service;
				this.context = context;
				this.viewThen = viewThen;
				this.itemThen = itemThen;
			}

			public void onClick (View v)
			{
				service.showOfferWall (context);
				viewThen?.onClick (v);
			}

			public bool onMenuItemClick (MenuItem item)
			{
				service.showOfferWall (context);
				itemThen?.onMenuItemClick (item);
				return true;
			}
		}

		/// <summary>A list adapter with ad rows: the app's rows, and an ad (the creator's layout, or the layout of
		/// that resource id) at firstAdPosition and every adInterval rows after, at most maxAds times.</summary>
		public sealed class AdRows : Object, AdListAdapter
		{
			public readonly ListAdapter rows;
			public readonly View adLayout;
			public readonly int adLayoutId, firstAdPosition, adInterval, maxAds;

			internal AdRows (ListAdapter rows, View adLayout, int adLayoutId, int firstAdPosition, int adInterval, int maxAds)
			{
				this.rows = rows;
				this.adLayout = adLayout;
				this.adLayoutId = adLayoutId;
				this.firstAdPosition = firstAdPosition;
				this.adInterval = adInterval;
				this.maxAds = maxAds;
			}
		}
	}
}
