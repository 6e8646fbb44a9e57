/*
 * Opens the assigned event card UI whenever the player interacts with this object, which always
 * accepts interaction.
 */
using Dissonance;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using static UnityEngine.GraphicsBuffer;

public class Xmas23Invitation : LocalInteractable
{
	public Xmas23EventCardUI invitationUI;

	public override bool CanInteract()
	{
		return true;
	}

	public override void Interact()
	{
		// invitationUI must be assigned beforehand; nothing here checks it.
		this.invitationUI.OpenUI();
	}
}
