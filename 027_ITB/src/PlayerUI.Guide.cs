using UnityEngine;

/// <summary>
/// What the lockpick asks of the player's interface: the one in the scene, and whether the player has the visual
/// guide on (set with the scene; the lockpick shows its guide texture only then).
/// </summary>
public partial class PlayerUI : BasePlayerUI
{
	public static PlayerUI Instance => FindObjectOfType<PlayerUI>();

	public bool VisualGuidOn;
}
