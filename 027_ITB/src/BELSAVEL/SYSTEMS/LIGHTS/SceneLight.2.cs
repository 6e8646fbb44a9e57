using ITB.SYSTEMS.LIGHTS;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace BELSAVEL.SYSTEMS.LIGHTS;

/// <summary>
/// Fixture state holder only; no behaviour is defined here, so every field is read and written by
/// other components.
/// </summary>
public class SceneLight : MonoBehaviour
{
	public HDAdditionalLightData lightComponent;

	public HDAdditionalLightData additionalRTLight;

	public List<EmissiveRenderer> emissiveRenderers;

	public float workingIntensity;

	public Color workingColor;

	public float flickerMinIntensity;

	public float flickerMaxIntensity;

	public float flickerMinInterval;

	public float flickerMaxInterval;

	public bool spawnBlastFXOnFailure;

	public GameObject lightBlastFX;

	public Vector3 blastSpawnOffset;

	public LightState currentState;

	public FaultySubState currentSubState;

	/// <summary>
	/// Handle of the running flicker routine, kept so it can be stopped; null when none runs.
	/// </summary>
	public Coroutine flickerCoroutine;

	public LightZone ownerZone;
}
