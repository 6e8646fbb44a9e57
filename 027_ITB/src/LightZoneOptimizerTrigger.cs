/*
 * Reports Player-layer colliders entering or leaving this trigger to each listed zone. The trigger
 * passes itself as the requester, so zones can count overlapping triggers. Unity delivers these
 * trigger callbacks only when a Rigidbody is involved, which the required component guarantees
 * here.
 */
using Technie.PhysicsCreator;
using UnityEngine;

/// <summary>
/// Manages when and where to activate/deactivate
/// the registered lightZoneOptimizers
/// Based on Trigger
/// </summary>
[RequireComponent(typeof(Rigidbody))]
[RequireComponent(typeof(AdvCollider))]
public partial class LightZoneOptimizerTrigger : MonoBehaviour
{
    public LightZoneOptimizer[] lightZoneOptimizers; // Put Other to tweek which ones to change lights from this area

    private void Start()
    {
        // Start only logs an index per slot; a null or empty list logs nothing.
        if (lightZoneOptimizers == null || lightZoneOptimizers.Length <= 0) { return; }
        int i = 0;
        foreach (LightZoneOptimizer l in lightZoneOptimizers)
        {
            Debug.Log($"{i}"); i++;

        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject == null){Debug.Log("No gameobject");return;}
        // Because the trigger itself is the key, a second Player-layer collider entering adds
        // nothing, and the first such collider to exit releases every zone.
        if (other.gameObject.layer != LayerMask.NameToLayer("Player")) { return; }
        Debug.Log("Enter On Trigger");
        foreach (LightZoneOptimizer lZO in lightZoneOptimizers)
        {
            if (lZO == null) { continue; }
            lZO.Acquire(this);
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject == null){Debug.Log("No gameobject");return;}
        if (other.gameObject.layer != LayerMask.NameToLayer("Player")) { return; }
        Debug.Log("Exit On Trigger");
        foreach (LightZoneOptimizer lZO in lightZoneOptimizers)
        {
            if (lZO == null) { continue; }
            lZO.Release(this);
        }
    }

}
