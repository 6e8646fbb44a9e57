using UnityEngine;

/// <summary>Debug text of the room puzzles: messages up to the chosen level go to the log.</summary>
public class RoomDebugging : MonoBehaviour
{
	private static RoomDebugging s_Instance;

	/// <summary>The highest level shown (0 shows none).</summary>
	public int debugLevel = 2;

	public static RoomDebugging Instance => s_Instance != null ? s_Instance : (s_Instance = new GameObject("RoomDebugging").AddComponent<RoomDebugging>());

	private void Awake()
	{
		s_Instance = this;
	}

	public void DisplayDebugText(string text, int level)
	{
		if (level <= debugLevel)
			Debug.Log("[Room] " + text);
	}
}
