using ITB.SYSTEMS.LIGHTS;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace BELSAVEL.SYSTEMS.LIGHTS;

/// <summary>
/// Fixture state, read and written by LightZone and SqueakyLightController; the light registers itself with the
/// LightZones whose triggers it enters and leaves.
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

	// Populated by OnTriggerEnter. LightZone confirms which of these are actually inside.
	public HashSet<LightZone> nearbyZones = new();

	/// <summary>
	/// Registration is two-sided: the light records the zone and the zone records the light, guarded so
	/// repeated enter events add nothing twice.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		var zone = other.GetComponent<LightZone>();
		if (zone == null)
			return;

		if (!this.nearbyZones.Contains(zone))
		{
			this.nearbyZones.Add(zone);
			zone.RegisterLight(this);
		}
	}

	/// <summary>
	/// Exit undoes both sides of the registration; an exit without a matching enter changes
	/// nothing.
	/// </summary>
	private void OnTriggerExit(Collider other)
	{
		var zone = other.GetComponent<LightZone>();
		if (zone == null)
			return;

		if (this.nearbyZones.Contains(zone))
		{
			this.nearbyZones.Remove(zone);
			zone.UnregisterLight(this);
		}
	}
}
