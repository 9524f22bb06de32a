/*
 * Carries the boolean that the onAdRequestDone callback received, and gives it back through P0.
 */
using System;
using Android.Runtime;

namespace Com.Evsaza {

	// event args for com.evsaza.BannerListener.onAdRequestDone
	public partial class AdRequestDoneEventArgs : global::System.EventArgs {

		bool p0;

		public AdRequestDoneEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}
}
