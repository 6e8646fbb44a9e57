using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>Picks the antenna spawn zones of the scene for a round of the antennas puzzles.</summary>
public static class AntennasPuzzle
{
	/// <summary>Up to count zones in a random order drawn from Il2CppSystem.Random; with onlyActiveZones, inactive zones are not candidates.</summary>
	public static Il2CppReferenceArray<AntennasPuzzle_SpawnZone> GetSystemRandomActiveZones(int count, bool onlyActiveZones)
	{
		AntennasPuzzle_SpawnZone[] zones = Object.FindObjectsOfType<AntennasPuzzle_SpawnZone>(!onlyActiveZones);
		Il2CppSystem.Random random = new Il2CppSystem.Random();
		for (int i = zones.Length - 1; i > 0; i--)
		{
			int j = random.RandomRange(0, i + 1);
			(zones[i], zones[j]) = (zones[j], zones[i]);
		}
		return new Il2CppReferenceArray<AntennasPuzzle_SpawnZone>(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(zones, count)));
	}
}
