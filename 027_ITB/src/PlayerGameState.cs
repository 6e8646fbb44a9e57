using System.Collections.Generic;

/// <summary>What the player has unlocked in this game: the programs a control panel's disks opened.</summary>
public class PlayerGameState
{
	public List<string> unlockedPanelExecutables = new List<string>();
}
