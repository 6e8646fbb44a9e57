// Stands in for the outside kit's particle manager: effect prefabs registered by kind are created at a place
// (the zone mask is not kept). Nothing is drawn here; an effect without a registered prefab spawns nothing.
using System.Collections.Generic;
using UnityEngine;

public static class ParticleManager
{
	public enum ParticleSpawnFX
	{
		christmasEvent1
	}

	public static Dictionary<ParticleSpawnFX, GameObject> Prefabs = new Dictionary<ParticleSpawnFX, GameObject>();

	public static GameObject SpawnParticle(ParticleSpawnFX fx, Vector3 position, Quaternion rotation, int zones)
	{
		if (!Prefabs.TryGetValue(fx, out GameObject prefab) || prefab == null)
			return null;
		return Object.Instantiate(prefab, position, rotation);
	}
}
