/*
 * A networked prop that accepts a single vinyl record. Using the record item sends a command to
 * the server, which checks the calling player's inventory, removes one record and sets a synced
 * flag. That flag's change handler shows the record preview and raises an event.
 */
using System;
using System.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

public class Gramophone : InteractableProp
{
	public bool NetworkhaveVinylDish
	{
		get
		{
			return this.haveVinylDish;
		}
		set
		{
			// Assigning through this property marks the value for syncing, with OnVynilAdd as its
			// change handler.
			base.GeneratedSyncVarSetter<bool>(value, ref this.haveVinylDish, 33554432UL, new Action<bool, bool>(this.OnVynilAdd));
		}
	}

	public override void Awake()
	{
		base.Awake();
	}

	public override void OnUseItem(string itemName)
	{
		base.OnUseItem(itemName);
		if (itemName == "Vinyl Record")
		{
			// Sends the local player's identity; the server drops the call unless it matches the
			// sender's own identity.
			this.CmdAddVynil(NetworkClient.localPlayer);
		}
	}

	[Command(requiresAuthority = false)]
	private void CmdAddVynil(NetworkIdentity player)
	{
		// Once the flag is set, further records are refused, so a player's inventory is charged
		// only once.
		if (this.NetworkhaveVinylDish || player == null)
		{
			return;
		}
		NetworkInventory inventory = player.GetComponent<NetworkInventory>();
		if (inventory == null || !inventory.HaveItem("Vinyl Record"))
		{
			return;
		}
		inventory.CmdRemoveItem("Vinyl Record", 1);
		this.NetworkhaveVinylDish = true;
	}

	private void OnVynilAdd(bool oldVal, bool newVal)
	{
		this.vinylPreview.gameObject.SetActive(newVal);
		// Clearing the flag hides the preview without raising the event.
		if (!newVal)
		{
			return;
		}
		UnityEvent unityEvent = this.onVinylAdded;
		if (unityEvent == null)
		{
			return;
		}
		unityEvent.Invoke();
	}

	public override bool Weaved()
	{
		return true;
	}

	protected void UserCode_CmdAddVynil__NetworkIdentity(NetworkIdentity player)
	{
		if (this.NetworkhaveVinylDish || player == null)
		{
			return;
		}
		NetworkInventory inventory = player.GetComponent<NetworkInventory>();
		if (inventory == null || !inventory.HaveItem("Vinyl Record"))
		{
			return;
		}
		inventory.CmdRemoveItem("Vinyl Record", 1);
		this.NetworkhaveVinylDish = true;
	}

	protected static void InvokeUserCode_CmdAddVynil__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		if (!NetworkServer.active)
		{
			Debug.LogError("Command CmdAddVynil called on client.", null);
			return;
		}
		NetworkIdentity player = reader.ReadNetworkIdentity();
		// Rejects the call when the claimed player is not the sending connection's identity, so a
		// client cannot spend another player's record.
		if (player == null || senderConnection == null || player != senderConnection.identity)
		{
			return;
		}
		((Gramophone)obj).UserCode_CmdAddVynil__NetworkIdentity(player);
	}

	public bool haveVinylDish;

	public Transform vinylPreview;

	public AudioSource audioPlayer;

	public UnityEvent onVinylAdded;
}
