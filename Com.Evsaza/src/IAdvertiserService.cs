using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/AdvertiserService
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/AdvertiserService", "", "Com.Evsaza.IAdvertiserServiceInvoker")]
	public interface IAdvertiserService : IJavaObject {

		/// <java-name>
		/// sendConversionEvent
		/// </java-name>
		[global::Android.Runtime.Register ("sendConversionEvent", "(Ljava/lang/String;I)V", "GetSendConversionEvent_Ljava_lang_String_IHandler:Com.Evsaza.IAdvertiserServiceInvoker, GarbeRix")]
		void SendConversionEvent (string p0, int p1);

	}
}
