/*
 * Exposes a Java remote-settings type to C# as an interface whose members each carry a Register
 * attribute, which maps them to a Java method name, a JNI signature and the invoker type that
 * forwards calls to Java; Get comes in one- and two-string overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/RemoteSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/RemoteSettings", "", "Com.Evsaza.IRemoteSettingsInvoker")]
	public interface IRemoteSettings : IJavaObject {

		/// <java-name>
		/// getLastUpdateTime
		/// </java-name>
		long LastUpdateTime {
			// The attribute goes on the getter because Java exposes this value as the method
			// getLastUpdateTime; the JNI signature "()J" means no arguments and a 64-bit long
			// return, which matches the C# long.
			[global::Android.Runtime.Register ("getLastUpdateTime", "()J", "GetGetLastUpdateTimeHandler:Com.Evsaza.IRemoteSettingsInvoker, GarbeRix")]
			get;
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:Com.Evsaza.IRemoteSettingsInvoker, GarbeRix")]
		string Get (string p0);

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:Com.Evsaza.IRemoteSettingsInvoker, GarbeRix")]
		string Get (string p0, string p1);

	}
}
