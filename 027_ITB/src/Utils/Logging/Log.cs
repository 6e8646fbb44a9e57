using UnityEngine;

namespace Utils.Logging
{
	/// <summary>The game's log lines (to the engine's log).</summary>
	public static class Log
	{
		public static void Out(string message)
		{
			Debug.Log(message);
		}
	}
}
