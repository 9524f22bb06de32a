/*
 * Gives Java an object that implements the banner listener interface and turns each Java callback
 * into a managed event, raised with the stored sender. Handlers are public fields that the creator
 * assigns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {

	[global::Android.Runtime.Register ("mono/com/evsaza/BannerListenerImplementor")]
	internal sealed partial class IBannerListenerImplementor : global::Java.Lang.Object, IBannerListener {

		object sender;

		// The Java object comes from Java.Lang.Object(): its class implements com/evsaza/BannerListener.
		public IBannerListenerImplementor (object sender)
			: base ()
		{
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<AdRequestDoneEventArgs> OnAdRequestDoneHandler;
#pragma warning restore 0649

		public void OnAdRequestDone (bool p0)
		{
			// Copying the delegate first means a handler cleared on another thread between the
			// check and the call cannot cause a NullReferenceException.
			var __h = OnAdRequestDoneHandler;
			if (__h != null)
				__h (sender, new AdRequestDoneEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler OnClickHandler;
#pragma warning restore 0649

		public void OnClick ()
		{
			var __h = OnClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IBannerListenerImplementor value)
		{
			// Returns true only when neither handler is set. Passing a null value throws.
			return value.OnAdRequestDoneHandler == null && value.OnClickHandler == null;
		}
	}
}
