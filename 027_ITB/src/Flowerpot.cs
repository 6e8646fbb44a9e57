/*
 * A networked flowerpot prop that breaks when clicked with anything but its needed item, or when
 * any item is used on it. Breaking runs on the server, spawns the optional broken and dropped-item
 * prefabs at the pot's pose, fires the break event, then removes the pot. Setup fills these fields
 * from scenario data.
 */
using System;
using ITB.Modding.Runtime;
using ITB.Scenario;
using Mirror;
using Mirror.RemoteCalls;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Flowerpot : InteractableProp
{
	public string neededItem;

	public GameObject brokenPrefab;

	public GameObject itemDroppedPrefab;

	public ITBDefaultEvent onPotBreak;

	public override void HandleClickInteract(Collider handleObject)
	{
		base.HandleClickInteract(handleObject);
		// The base handler still runs first, and only a collider whose name matches neededItem
		// spares the pot.
		if (handleObject.name.Equals(this.neededItem))
		{
			return;
		}
		this.CmdBreakPot();
	}

	public override void OnUseItem(string itemName)
	{
		// itemName is ignored, so every item use breaks the pot.
		this.CmdBreakPot();
	}

	/// <summary>
	/// Breaks the pot on the server: the broken pot and the dropped item are spawned where it stood,
	/// the break event fires and the pot is removed.
	/// </summary>
	[Command(requiresAuthority = false)]
	private void CmdBreakPot()
	{
		if (this.brokenPrefab != null)
		{
			NetworkServer.Spawn(Object.Instantiate<GameObject>(this.brokenPrefab, base.transform.position, base.transform.rotation));
		}
		if (this.itemDroppedPrefab != null)
		{
			NetworkServer.Spawn(Object.Instantiate<GameObject>(this.itemDroppedPrefab, base.transform.position, base.transform.rotation));
		}
		if (this.onPotBreak != null)
		{
			this.onPotBreak.Invoke();
		}
		// This runs last because both spawns read this object's transform.
		NetworkServer.Destroy(base.gameObject);
	}

	public void Setup(BELSAVEL.Scenario.BELSAVELInteractableFlowerpot itbFlowerpot)
	{
		if (itbFlowerpot.useBlueprint)
		{
			// With a blueprint, the fields are assigned only when the loader invokes this
			// callback.
			ITBBlueprintLoader.InstantiateBlueprint(itbFlowerpot.blueprint, base.gameObject, delegate
			{
				this.neededItem = itbFlowerpot.neededItem;
				// A hash with no cached prefab leaves a null field, which makes CmdBreakPot skip
				// that spawn.
				this.itemDroppedPrefab = ITBNetworkPrefabCache.Instance.ManagedGetPrefabFromHash(itbFlowerpot.itemPrefabNetId);
				this.brokenPrefab = ITBNetworkPrefabCache.Instance.ManagedGetPrefabFromHash(itbFlowerpot.brokenPrefabNetId);
			});
			return;
		}
		this.neededItem = itbFlowerpot.neededItem;
		this.itemDroppedPrefab = ITBNetworkPrefabCache.Instance.ManagedGetPrefabFromHash(itbFlowerpot.itemPrefabNetId);
		this.brokenPrefab = ITBNetworkPrefabCache.Instance.ManagedGetPrefabFromHash(itbFlowerpot.brokenPrefabNetId);
	}
}
