using System;
using UnityEngine;

/// <summary>The item the player holds up to use on a prop, the game state its uses unlock, and moves a prop makes the player do.</summary>
public partial class PlayerController
{
	public string SelectedItem { get; private set; }

	public PlayerGameState m_GameStateReference = new PlayerGameState();

	public void PlayerSelectItem(string itemName)
	{
		SelectedItem = itemName;
	}

	/// <summary>Uses the item in a slot; slot -1 is the selected one, which is used up and put away.</summary>
	public void ItemUse(int slot)
	{
		if (slot == -1)
		{
			SelectedItem = null;
		}
	}

	/// <summary>Moves the player by offset under the prop's control, then reports the arrival.</summary>
	public void ControlledMovement(Vector3 offset, Action onArrive, Action onFail)
	{
		transform.position += offset;
		onArrive();
	}
}
