using System;
using System.Collections.Generic;
using SybeNor.Placer3.Profiles;
using UnityEngine;

namespace SybeNor.Placer3.Shared.NoiseSpawnerValues;

/// <summary>
/// The inspector values of a noise spawner: the spawners it may place, the noise it samples and
/// the cut-off a cell's noise must pass.
/// </summary>
[Serializable]
public class values
{
    public List<GameObject> possibleSpawners = new List<GameObject>();
    public prefabPalette prefabPalette;
    public int specificType;
    /// <summary>Cells per column of the scanned grid.</summary>
    public int imageSize = 10;
    /// <summary>A cell takes a spawn when its noise is above this.</summary>
    public float weight = 0.5f;
    public bool objectOverlap;
    public bool avoidClump = true;
    /// <summary>Where the scan starts (Reset puts it back to the origin).</summary>
    public Vector2 pos;
    public noiseSettings tperlin = new noiseSettings();

    /// <summary>
    /// Gives the settings a seed (their own, or a random one when they have none) and makes the
    /// noise the spawner samples use it.
    /// </summary>
    public noiseSettings setSeed(noiseSettings settings)
    {
        if (settings.seed == 0) settings.seed = UnityEngine.Random.Range(1, int.MaxValue);
        tperlin.seed = settings.seed;
        return settings;
    }
}
