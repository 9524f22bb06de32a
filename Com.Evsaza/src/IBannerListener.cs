using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/BannerListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/BannerListener", "", "Com.Evsaza.IBannerListenerInvoker")]
	public interface IBannerListener : IJavaObject {

		/// <java-name>
		/// onAdRequestDone
		/// </java-name>
		[global::Android.Runtime.Register ("onAdRequestDone", "(Z)V", "GetOnAdRequestDone_ZHandler:Com.Evsaza.IBannerListenerInvoker, GarbeRix")]
		void OnAdRequestDone (bool p0);

		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler:Com.Evsaza.IBannerListenerInvoker, GarbeRix")]
		void OnClick ();

	}
}
