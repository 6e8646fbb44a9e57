using UnityEngine;

/// <summary>
/// Struct that represents a gravitational zone.
/// </summary>
[System.Serializable]
public struct SyncGravitationalZone
{
    /// <summary>
    /// Centre of the zone in world space.
    /// </summary>
    public Vector3 position;
    /// <summary>
    /// Radius of the spherical zone, in world units.
    /// </summary>
    public float radius;
}
