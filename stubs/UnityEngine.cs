// Stand-in for the Unity engine and Unity Ads: only the members that the scripts use.
using System;
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Runs the routine through at once, since nothing here counts frames.
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext()) { }
		}
	}

	public class GameObject { }

	public class Animation { }
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		private static string gameId;

		public static void Initialize(string gameId, bool testMode)
		{
			Advertisement.gameId = gameId;
			Console.WriteLine("Ads initialized for " + gameId + (testMode ? " in test mode" : ""));
		}

		public static bool IsReady()
		{
			return gameId != null;
		}

		public static void Show()
		{
			Console.WriteLine("Ad shown for " + gameId);
		}
	}
}
