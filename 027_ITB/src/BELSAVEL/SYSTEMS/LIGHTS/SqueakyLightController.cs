using ITB.SYSTEMS.LIGHTS;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.LIGHTS;

// Applies light states to the SceneLights of a LightZone: working lights get their working intensity
// and colour, faulty ones flicker or go off according to the sub-state.
public class SqueakyLightController : MonoBehaviour
{
    public static SqueakyLightController Instance;

    // The state each active effect asks for; empty when no effect is active.
    public static Dictionary<EffectType, LightState> currentStateMap = new();

    // Lights gathered for a daemon episode; null outside one.
    public static List<Light> daemonLights;

    private void Awake()
    {
        Instance = this;
    }

    // The zone, among those owning the given lights, with the most urgent state; null when no light has one.
    public static LightZone GetMostUrgentZone(List<SceneLight> lights)
    {
        LightZone best = null;
        foreach (var light in lights)
        {
            if (light.ownerZone != null && (best == null || light.ownerZone.GetState() > best.GetState()))
                best = light.ownerZone;
        }
        return best;
    }

    public void ApplyStateToZoneInstantly(LightState state, List<SceneLight> lights)
    {
        foreach (var light in lights)
            this.ApplyStateDirectly(state, light);
    }

    public void ApplyStateToZone(LightState state, FaultySubState subState, LightZone zone)
    {
        foreach (var light in zone.GetRegisteredLights())
        {
            light.ownerZone = zone;
            light.currentSubState = subState;
            this.ApplyStateDirectly(state, light);
        }
    }

    public void ApplyStateToZone(LightState state, LightZone zone) => this.ApplyStateToZone(state, zone.GetSubState(), zone);

    // Daemon lights are on only while the daemon effect leaves them working.
    public void ApplyDaemonLightState(LightState state)
    {
        foreach (var light in daemonLights)
        {
            if (light != null)
                light.enabled = state == LightState.Working;
        }
    }

    public void ApplyStateDirectly(LightState state, SceneLight light)
    {
        light.currentState = state;
        if (light.flickerCoroutine != null)
        {
            this.StopCoroutine(light.flickerCoroutine);
            light.flickerCoroutine = null;
        }
        if (state == LightState.Working)
            SetLight(light, light.workingIntensity, light.workingColor);
        else if (light.currentSubState == FaultySubState.Off)
            SetLight(light, 0f, light.workingColor);
        else
            light.flickerCoroutine = this.StartCoroutine(this.Flicker(light));
    }

    private IEnumerator Flicker(SceneLight light)
    {
        while (true)
        {
            SetLight(light, Random.Range(light.flickerMinIntensity, light.flickerMaxIntensity), light.workingColor);
            yield return new WaitForSeconds(Random.Range(light.flickerMinInterval, light.flickerMaxInterval));
        }
    }

    private static void SetLight(SceneLight sceneLight, float intensity, Color color)
    {
        var light = sceneLight.lightComponent != null ? sceneLight.lightComponent.GetComponent<Light>() : sceneLight.GetComponent<Light>();
        if (light == null)
            return;
        light.intensity = intensity;
        light.color = color;
    }
}
