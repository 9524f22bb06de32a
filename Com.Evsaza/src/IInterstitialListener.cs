using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/InterstitialListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/InterstitialListener", "", "Com.Evsaza.IInterstitialListenerInvoker")]
	public interface IInterstitialListener : IJavaObject {

		/// <java-name>
		/// onAdFailedToLoad
		/// </java-name>
		[global::Android.Runtime.Register ("onAdFailedToLoad", "(Lcom/evsaza/InterstitialListener$InterstitialError;)V", "GetOnAdFailedToLoad_Lcom_evsaza_InterstitialListener_InterstitialError_Handler:Com.Evsaza.IInterstitialListenerInvoker, GarbeRix")]
		void OnAdFailedToLoad (global::Com.Evsaza.InterstitialListenerInterstitialError p0);

		/// <java-name>
		/// onAdLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler:Com.Evsaza.IInterstitialListenerInvoker, GarbeRix")]
		void OnAdLoaded ();

		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler:Com.Evsaza.IInterstitialListenerInvoker, GarbeRix")]
		void OnClick ();

		/// <java-name>
		/// onDismissed
		/// </java-name>
		[global::Android.Runtime.Register ("onDismissed", "(Z)V", "GetOnDismissed_ZHandler:Com.Evsaza.IInterstitialListenerInvoker, GarbeRix")]
		void OnDismissed (bool p0);

		/// <java-name>
		/// onPresented
		/// </java-name>
		[global::Android.Runtime.Register ("onPresented", "()V", "GetOnPresentedHandler:Com.Evsaza.IInterstitialListenerInvoker, GarbeRix")]
		void OnPresented ();

	}
}
