// Stands in for the outside kit's character manager of the local player (Local_01): whether the player is new to
// the game, and the callback run when a squad preset is chosen.
using System;

public class CharacterManager
{
	public static CharacterManager Local_01 { get; } = new CharacterManager();

	public Action OnSquadPresetSelected = () => { };

	public bool IsNoob { get; set; }
}
