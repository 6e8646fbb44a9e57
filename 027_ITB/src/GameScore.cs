using System;

/// <summary>
/// The game's score hooks: puzzles add the handler that runs when a puzzle is reported complete
/// (the (old, new) solved values, as a SyncVar hook takes them).
/// </summary>
public static class GameScore
{
	public static Action<bool, bool> m_PuzzleCompleteCallback;
}
