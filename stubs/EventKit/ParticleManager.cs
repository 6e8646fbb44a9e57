// Stands in for the outside kit's particle manager: effect prefabs registered by kind are created at a place, in
// the zones of a mask. Nothing is drawn here; an effect without a registered prefab spawns nothing.
using System.Collections.Generic;
using UnityEngine;

public static class ParticleManager
{
	public enum ParticleSpawnFX
	{
		christmasEvent1
	}

	public static Dictionary<ParticleSpawnFX, GameObject> Prefabs = new Dictionary<ParticleSpawnFX, GameObject>();

	/// <summary>The zone mask each spawned effect was shown in.</summary>
	public static Dictionary<GameObject, int> SpawnedZones = new Dictionary<GameObject, int>();

	public static GameObject SpawnParticle(ParticleSpawnFX fx, Vector3 position, Quaternion rotation, int zones)
	{
		if (!Prefabs.TryGetValue(fx, out GameObject prefab) || prefab == null)
			return null;
		GameObject particle = Object.Instantiate(prefab, position, rotation);
		SpawnedZones[particle] = zones;
		return particle;
	}
}
