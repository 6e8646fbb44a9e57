using System.Collections.Generic;

/// <summary>
/// The solved states a player records on this machine (GameManager.onGameSolvedStatus): a puzzle key
/// (e.g. "Phone12") and whether it is solved; the last value set for a key stands.
/// </summary>
public class GameSolvedStatus
{
	public readonly Dictionary<string, bool> localStatuses = new Dictionary<string, bool>();

	public void AddLocalStatus(string key, bool solved) => localStatuses[key] = solved;
}
