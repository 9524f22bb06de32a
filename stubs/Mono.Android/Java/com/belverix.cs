// Stand-in of the Java class com/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder of the
// native-ad SDK that 002 binds (the real library is not available here): a plain holder of view ids.
namespace com.belverix.inneractive.sdk.external
{
	public sealed class InneractiveNativeAdViewBinder : java.lang.Object
	{
		/// <summary>"No view": the value of every id that was never set.</summary>
		public static int INT_UNDEFINED = -1;

		public int actionButtonViewId, actionMenuViewId, advertiserViewId, contentHostViewId, contentPlaceHolderId,
			descriptionViewId, iconViewId, ratingViewId, servedByStoryViewId, socialContextViewId, titleViewId;

		InneractiveNativeAdViewBinder (Builder b)
		{
			actionButtonViewId = b.actionButtonViewId;
			actionMenuViewId = b.actionMenuViewId;
			advertiserViewId = b.advertiserViewId;
			contentHostViewId = b.contentHostViewId;
			contentPlaceHolderId = b.contentPlaceHolderId;
			descriptionViewId = b.descriptionViewId;
			iconViewId = b.iconViewId;
			ratingViewId = b.ratingViewId;
			servedByStoryViewId = b.servedByStoryViewId;
			socialContextViewId = b.socialContextViewId;
			titleViewId = b.titleViewId;
		}

		public class Builder : java.lang.Object
		{
			internal int actionButtonViewId = INT_UNDEFINED, actionMenuViewId = INT_UNDEFINED, advertiserViewId = INT_UNDEFINED,
				contentHostViewId = INT_UNDEFINED, contentPlaceHolderId = INT_UNDEFINED, descriptionViewId = INT_UNDEFINED,
				iconViewId = INT_UNDEFINED, ratingViewId = INT_UNDEFINED, servedByStoryViewId = INT_UNDEFINED,
				socialContextViewId = INT_UNDEFINED, titleViewId = INT_UNDEFINED;

			public Builder () { }

			public virtual Builder setActionButtonViewId (int id) { actionButtonViewId = id; return this; }
			public virtual Builder setActionMenuViewId (int id) { actionMenuViewId = id; return this; }
			public virtual Builder setAdvertiserViewId (int id) { advertiserViewId = id; return this; }
			public virtual Builder setContentHostViewId (int id) { contentHostViewId = id; return this; }
			public virtual Builder setContentPlaceHolderId (int id) { contentPlaceHolderId = id; return this; }
			public virtual Builder setDescriptionViewId (int id) { descriptionViewId = id; return this; }
			public virtual Builder setIconViewId (int id) { iconViewId = id; return this; }
			public virtual Builder setRatingViewId (int id) { ratingViewId = id; return this; }
			public virtual Builder setServedByStoryViewId (int id) { servedByStoryViewId = id; return this; }
			public virtual Builder setSocialContextViewId (int id) { socialContextViewId = id; return this; }
			public virtual Builder setTitleViewId (int id) { titleViewId = id; return this; }
			public virtual InneractiveNativeAdViewBinder build () => new InneractiveNativeAdViewBinder (this);
		}
	}
}
