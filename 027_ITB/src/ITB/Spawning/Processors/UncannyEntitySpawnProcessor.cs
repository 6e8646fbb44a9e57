using ITB.Spawning;
using UnityEngine;

namespace ITB.Spawning.Processors;

/// <summary>
/// Spawn processor for the stalking entity: holds the points it can lurk at, the zone and point
/// it first appears at, and optional overrides for its vision distance and inactive time.
/// </summary>
public class UncannyEntitySpawnProcessor : EntitySpawnProcessor
{
    public StalkPoint[] stalkPoints;

    public ApparitionZone startZone;

    public bool showBlinkAtApparition;

    public StalkPoint startPoint;

    /// <summary>
    /// Only applied when changeVisionDistance is true; otherwise the entity keeps its own vision
    /// distance.
    /// </summary>
    public float visionDistance;

    public bool changeVisionDistance;

    public bool changeInactiveTime;

    /// <summary>
    /// Only applied when changeInactiveTime is true.
    /// </summary>
    public float inactiveTime;
}
