// Stands in for the outside kit's world dynamics core, of which only the server-side item spawning is called.
using Mirror;
using UnityEngine;

public class LivingWorldDynamicsCore : NetworkBehaviourSingleton<LivingWorldDynamicsCore>
{
	/// <summary>Creates the item on the server and spawns it to the clients.</summary>
	public GameObject SpawnServerSidedItem(GameObject prefab, Vector3 position, Quaternion rotation)
	{
		GameObject item = Object.Instantiate(prefab, position, rotation);
		NetworkServer.Spawn(item);
		return item;
	}
}
