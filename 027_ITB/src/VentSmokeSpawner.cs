using Mirror;
using UnityEngine;

/// <summary>
/// Mirror networked component whose public fields are serialized and editable in the Unity
/// Inspector.
/// </summary>
public class VentSmokeSpawner : NetworkBehaviour
{
    // Fields
    public RoofGenerator attachedRoof;
    public GameObject smokePrefab;
    public float minSmokeTime;
    public float maxSmokeTime;
    public float m_CurrentSpawnTime;
    public float spawnCounter;
}
