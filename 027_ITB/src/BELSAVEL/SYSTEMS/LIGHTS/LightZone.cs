using ITB.SYSTEMS.LIGHTS;
using System.Collections.Generic;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.LIGHTS;

public enum ZoneShape { Sphere, Box }

// Replaces LightAreaEmpty for smooth light transitions with short buffer zones.
// Attach to a GameObject with a Collider (BoxCollider or SphereCollider) set to isTrigger=true.
// SceneLight objects register themselves on trigger entry/exit.
public class LightZone : MonoBehaviour
{
    public ZoneShape shape = ZoneShape.Sphere;

    // Only used when shape == Box. Matches the values set in SetArea().
    public Vector3 boxHalfExtents = new Vector3(3f, 3f, 10f);

    // Only used when shape == Sphere. Matches the value set in SetArea().
    public float sphereRadius = 5f;

    public List<SceneLight> registeredLights = new();
    public LightState currentState = LightState.Working;
    public FaultySubState currentSubState = default;

    // Returns true if a world position falls within this zone's shape.
    // For Box zones: uses TransformPoint + point-local-space check so rotated walls work correctly.
    // For Sphere zones: uses normal distance check against sphereRadius.
    public bool ContainsPosition(Vector3 worldPos)
    {
        // Box zones ignore boxHalfExtents and test fixed limits in local space, so scale and
        // rotation of the transform apply.
        if (this.shape == ZoneShape.Box)
        {
            // Convert worldPos into this zone's local space
            var localPos = this.transform.InverseTransformPoint(worldPos);

            // Check if localized position is inside collider's local bounds
            // (Outer BoxCollider(7,5,12), Inner BoxCollider(5,3,10))
            // (The 2 colliders differs on Y axis only on base object)

            if ((this.name.Contains("BETWEEN") && localPos.y >= 0.81f) ||
                (this.name.Contains("BELOW") && localPos.y <= 0.81))
            {
                // BETWEEN zones above local y 0.81 and BELOW zones at or under it get a narrower x
                // limit, 2.0 instead of 2.5.
                return Mathf.Abs(localPos.x) <= 2.0f && Mathf.Abs(localPos.z) <= 4.0f;
            }

            return Mathf.Abs(localPos.x) <= 2.5f && Mathf.Abs(localPos.z) <= 4.0f;
        }

        // Sphere test uses world distance, so transform scale does not change the radius.
        return Vector3.Distance(worldPos, this.transform.position) <= this.sphereRadius;
    }

    // Re-evaluates state for the most urgent effect across all registered lights that are actually inside this zone.
    // Only acts if this zone is the most relevant one for the current state.
    // Called by SceneLight when electricity status changes, and can be called periodically
    // by the schematic for detector-based states (TSUNAMI, TORNADO).
    public void RefreshLightsInZone()
    {
        // With no active effects the zone leaves its lights as they are instead of resetting them.
        if (SqueakyLightController.currentStateMap.Count == 0)
            return;

        // Build a filtered list to avoid modifying the list while iterating
        var validLights = new List<SceneLight>();
        // Only registered lights that pass ContainsPosition are passed on; lights merely touching
        // the trigger are left out.
        for (int i = 0; i < this.registeredLights.Count; i++)
{
            var light = this.registeredLights[i];
            if (this.ContainsPosition(light.transform.position))
                validLights.Add(light);
        }

        var relevantZone = SqueakyLightController.GetMostUrgentZone(validLights);
        // A null result lets this zone proceed; only a different zone makes it skip.
        if (relevantZone != null && relevantZone != this)
            return; // another zone is more relevant, skip

        LightState highestPriority = LightState.Working;
        // Picks the highest state over all active effects, not just those linked to this zone;
        // with every value at Working the lights get Working.
        foreach (var kvp in SqueakyLightController.currentStateMap)
        {
            if (kvp.Value > highestPriority)
                highestPriority = kvp.Value;
        }
        SqueakyLightController.Instance.ApplyStateToZoneInstantly(highestPriority, validLights);

        // Daemon lights live outside zones — always apply to them unconditionally
        if (SqueakyLightController.currentStateMap.ContainsKey(EffectType.DAEMON))
{
            // The light list is gathered once per daemon episode and kept until the effect ends,
            // so lights created meanwhile are not included.
            if (SqueakyLightController.daemonLights == null)
                SqueakyLightController.daemonLights = new List<UnityEngine.Light>(GameObject.FindObjectsOfType<UnityEngine.Light>());
            SqueakyLightController.Instance.ApplyDaemonLightState(SqueakyLightController.currentStateMap[EffectType.DAEMON]);
        }
        else
        {
            // Dropping the cache makes the next daemon effect gather lights afresh.
            SqueakyLightController.daemonLights = null; // cleanup
        }
    }

    public void ApplyState(LightState state, FaultySubState subState)
    {
        this.currentState = state;
        this.currentSubState = subState;
        // Delegate actual application to the controller, which knows about flicker coroutines etc.
        SqueakyLightController.Instance.ApplyStateToZone(state, subState, this);
    }

    // Lightning/tsunami/tornado don't write to currentStateMap — bypass MEASURE_ENVIRONMENT filter
    public void ApplyState(LightState state, float duration)
    {
        // duration is unused here and the sub-state is left unchanged.
        this.currentState = state;
        SqueakyLightController.Instance.ApplyStateToZone(state, this);
    }

    public LightState GetState() => this.currentState;
    public FaultySubState GetSubState() => this.currentSubState;

    public void RegisterLight(SceneLight light)
    {
        // Contains keeps the list free of duplicates, at a linear cost per call.
        if (!this.registeredLights.Contains(light))
            this.registeredLights.Add(light);
    }

    public void UnregisterLight(SceneLight light)
    {
        this.registeredLights.Remove(light);
    }

    public IReadOnlyList<SceneLight> GetRegisteredLights() => this.registeredLights;

    public ZoneShape GetShape() => this.shape;
    public Vector3 GetBoxHalfExtents() => this.boxHalfExtents;
    public float GetSphereRadius() => this.sphereRadius;
}
