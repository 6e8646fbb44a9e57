/*
 * Switches a set of lights on while at least one trigger holds the zone, and off when none does.
 * Triggers pass themselves to Acquire and Release. Refresh runs only when the requester set goes
 * from empty to one entry, or is empty after a release, so the lights change only on those edges.
 * Awake creates the set, so it must run before any Acquire. Editor menu commands fill the list
 * from a world-space box and drop null entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A tool that manages the state of a given set of lights
/// based on whether it's currently being used or not.
/// </summary>
public partial class LightZoneOptimizer : MonoBehaviour
{

    public Light[] lights;
    public Vector3 areaCenter;
    /// <summary>
    /// Full size of the search box, not half size: the default reaches 5 units either side of
    /// areaCenter on X and Z and 1.25 on Y.
    /// </summary>
    public Vector3 searchArea = new Vector3(10f, 2.5f, 10f);
    // Starts the area disabled when none
    // of the registered triggers are active
    public bool startDisabled;
    public Color debugColor = new Color(0f, 0.9880f, 1f, 1f);
    public bool debugWire = true;
    public bool debugLightsPositions = true;


    // Cache of Triggers touching this zone
    public HashSet<LightZoneOptimizerTrigger> _requesters;
    // State
    public bool _active;

    private void Awake()
    {
        // Start Disabled
        if (startDisabled) // Safeguard
        {
            if (lights == null)
            {
                ApplyState(true);
            }
            else
            {
                foreach (var light in lights)
                {
                    light.enabled = false;
                }
            }
        }
        _active = false;
        _requesters = new HashSet<LightZoneOptimizerTrigger>();
    }

    public void Acquire(LightZoneOptimizerTrigger requester)
    {
        if (requester == null){Debug.Log("No Requester"); return;}
        // Only the empty-to-occupied edge refreshes. With two overlapping triggers, entering A
        // lights the zone and entering B only adds to the set. Adding the same trigger again
        // leaves the HashSet unchanged.
        bool wasEmpty = _requesters.Count == 0;
        _requesters.Add(requester);
        if (wasEmpty){Debug.Log("First Requester");Refresh();}
        Debug.Log($"Request using LZO");
    }

    public void Release(LightZoneOptimizerTrigger requester)
    {
        if (requester == null){Debug.Log("No Requester"); return;}
        _requesters.Remove(requester);
        // Lights go off only once the last requester leaves. After enter A, enter B, exit A the
        // count is 1 and nothing changes. Exit B drops the count to 0, and Refresh disables the
        // lights.
        if (_requesters.Count <= 0) { Debug.Log("No requesters Found"); _requesters.RemoveWhere(r => r == null); Refresh(); }
        Debug.Log($"Release using LZO");
    }

    /// <summary>Turns the zone's lights off (no one in it) or on.</summary>
    private void ApplyState(bool disabled)
    {
        _active = !disabled;
        if (lights == null) return;
        foreach (var light in lights)
        {
            if (light != null) light.enabled = !disabled;
        }
    }

    private void Refresh()
    {
        ApplyState(_requesters.Count <= 0);
    }

    [ContextMenu("Find Lights Inside")]
    public void FindLights()
    {
        Vector3 areaCenter = this.areaCenter;
        Vector3 boxSize = searchArea;

        List<Light> lightsInside = new List<Light>();
        foreach (Light light in GameObject.FindObjectsOfType<Light>())
        {
            // Each light's world position is tested against the box, so areaCenter is treated as a
            // world point, not an offset from this object.
            if (new Bounds(areaCenter, boxSize).Contains(light.transform.position))
            {
                lightsInside.Add(light);
            }
        }

        lights = lightsInside.ToArray();
    }

    [ContextMenu("Remove Empty")]
    public void RemoveEmpty()
    {
        if (lights != null)
        {
            for (int i = 0; i < lights.Length; i++)
            {
                if (lights[i] == null)
                {
                    ArrayUtilities.RemoveAt(ref lights, i);
                    // Steps back so index i is examined again after the array is changed through
                    // the ref.
                    i--;
                }
            }
        }
    }

    private void OnDrawGizmosSelected()
    {
        if (debugWire)
        {
            Gizmos.color = this.debugColor;
            Gizmos.DrawWireCube(this.areaCenter, searchArea);
            if (lights != null && lights.Length > 0 && lights[0] != null)
            {
                Gizmos.DrawLine(this.areaCenter, lights[0].transform.position);
            }
        }
        else
        {
            Gizmos.color = this.debugColor;
            Gizmos.DrawCube(this.areaCenter, searchArea);
        }

        if (debugLightsPositions && lights != null)
        {
            Gizmos.color = Color.black;
            // Draw A Cube around the tranform.position of each light in the list
            foreach (Light light in lights)
            {
                if (light != null)
                {
                    Gizmos.DrawWireCube(light.transform.position, Vector3.one * 0.3f);
                }
            }
            
        }
    }
}
