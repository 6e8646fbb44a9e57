using System.Collections.Generic;
using UnityEngine;

/// <summary>The player's item menu: the items it shows and whether its instructions hint is up.</summary>
public class PlayerMenuScript : MonoBehaviour
{
	public bool InstructionActive { get; private set; } = true;

	public readonly HashSet<string> ActiveItems = new HashSet<string>();

	public void SetInstructionInactive()
	{
		InstructionActive = false;
	}

	public void ActivateItem(string itemName, bool active)
	{
		if (active)
		{
			ActiveItems.Add(itemName);
		}
		else
		{
			ActiveItems.Remove(itemName);
		}
	}
}
