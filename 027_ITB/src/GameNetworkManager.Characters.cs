using Mirror;
using UnityEngine;

/// <summary>The player object of a character, found by its network id among the spawned objects.</summary>
public partial class GameNetworkManager
{
	public GameObject GetCharacterAssociatedPlayerGameObject(uint netId)
	{
		return NetworkServer.spawned.TryGetValue(netId, out NetworkIdentity identity) ? identity.gameObject : null;
	}
}
