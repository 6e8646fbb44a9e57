using ITB.SYSTEMS.LIGHTS;
using System.Collections.Generic;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.LIGHTS;

// Attached to every light GameObject in the scene.
// Detected by APB prefix patches and registered with the shared LightZone instance.
public class SceneLight : MonoBehaviour
{
    // Effect tags that this light should NOT react to.
    // e.g. ["electricity"] — light ignores ELECTRIC state even if it's inside a zone.
    // Populate via inspector per-light or at schematic setup time.
    public List<string> ignoredEffectTags = new();

    // Whether this light currently has active electricity passing through it.
[SerializeField]
    private bool isElectricityActive;

    /// <summary>
    /// Setter side effects run even when the value is unchanged, so setting true twice refreshes
    /// the zones twice.
    /// </summary>
    public bool IsElectricityActive
    {
        get => this.isElectricityActive;
        set
        {
            this.isElectricityActive = value;
            if (value)
            {
                // Light is receiving electricity — check all overlapping zones
                foreach (var zone in this.nearbyZones)
                {
                    // Trigger contact alone is not enough; the light must pass the zone's own
                    // shape test before that zone is refreshed.
                    if (zone.ContainsPosition(this.transform.position))
                        zone.RefreshLightsInZone();
                }
            }
            else
            {
                // Electricity gone — check if eletromagnetism zones still sustain ELECTRIC state
                // even when this particular light has lost its electricity connection
                LightState bestCandidate = LightState.NORMAL;
                // Takes the highest state among zones that really contain the light, relying on
                // LightState being ordered by urgency.
                foreach (var zone in this.nearbyZones)
                {
                    if (zone.ContainsPosition(this.transform.position) &&
                        zone.GetState() > bestCandidate)
                        bestCandidate = zone.GetState();
                }
                // Apply the sustained state instead of going to NORMAL
                if (bestCandidate >= LightState.ELECTRIC)
                    SqueakyLightController.Instance.ApplyStateDirectly(bestCandidate, this);
            }
        }
    }
}
