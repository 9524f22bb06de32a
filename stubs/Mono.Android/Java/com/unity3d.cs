// Stand-in of the Unity player host (com/unity3d/player/UnityPlayer) that the Unity ad plugin (005) talks to:
// the current activity, and the messages sent to Unity's game objects, recorded for a caller to read.
using System.Collections.Generic;

namespace com.unity3d.player
{
	public class UnityPlayer : java.lang.Object
	{
		public static android.app.Activity currentActivity;

		/// <summary>Every message sent to Unity, in order.</summary>
		public static readonly List<(string GameObject, string Method, string Message)> Messages = new List<(string, string, string)> ();

		public static void UnitySendMessage (string gameObject, string method, string message)
		{
			lock (Messages)
				Messages.Add ((gameObject, method, message));
		}
	}
}
