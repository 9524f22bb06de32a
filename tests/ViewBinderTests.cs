/*
 * Builds native ad view binders through the builder's chained setters and checks that ids never
 * set read back as the undefined value. It also writes fields on a built binder and overrides a
 * builder setter from C#.
 */
using Com.Belverix.Inneractive.Sdk.External;
using Xunit;

namespace Tests
{
	public class ViewBinderTests
	{
		[Fact]
		public void BuildsBinderFromChainedSettersAndLeavesUnsetIdsUndefined ()
		{
			var binder = new InneractiveNativeAdViewBinder.Builder ()
				.SetTitleViewId (11).SetDescriptionViewId (12).SetIconViewId (13).SetActionButtonViewId (14)
				.SetContentHostViewId (15).SetContentPlaceHolderId (16).SetRatingViewId (17)
				.Build ();

			Assert.Equal (new [] { 11, 12, 13, 14, 15, 16, 17 }, new [] { binder.TitleViewId, binder.DescriptionViewId, binder.IconViewId,
				binder.ActionButtonViewId, binder.ContentHostViewId, binder.ContentPlaceHolderId, binder.RatingViewId });
			// Unset ids read as this constant, which a later test asserts is -1.
			int undefined = InneractiveNativeAdViewBinder.IntUndefined;
			Assert.Equal (new [] { undefined, undefined, undefined, undefined }, new [] { binder.AdvertiserViewId, binder.SocialContextViewId,
				binder.ServedByStoryViewId, binder.ActionMenuViewId });
		}

		[Fact]
		public void IdSettersWriteTheJavaFieldsOfABuiltBinder ()
		{
			var binder = new InneractiveNativeAdViewBinder.Builder ().SetTitleViewId (1).Build ();
			binder.TitleViewId = 42;
			binder.AdvertiserViewId = 7;
			// Looking the object up again by handle, without taking ownership, reads the fields as
			// stored on the Java object.
			var again = Java.Lang.Object.GetObject<InneractiveNativeAdViewBinder> (binder.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Assert.Equal (42, again.TitleViewId);
			Assert.Equal (7, again.AdvertiserViewId);
			Assert.Equal (-1, InneractiveNativeAdViewBinder.IntUndefined);
		}

		class LoggingBuilder : InneractiveNativeAdViewBinder.Builder
		{
			public int Calls;
			public override InneractiveNativeAdViewBinder.Builder SetIconViewId (int p0)
			{
				Calls++;
				// The override shifts the id by 100, so 5 becomes 105, and it returns the builder
				// for chaining.
				return base.SetIconViewId (p0 + 100);
			}
		}

		[Fact]
		public void SubclassOverrideCallingBaseStillReachesJava ()
		{
			var builder = new LoggingBuilder ();
			var returned = builder.SetIconViewId (5);
			Assert.Same (builder, returned);
			Assert.Equal (1, builder.Calls);
			Assert.Equal (105, builder.Build ().IconViewId);
		}
	}
}
