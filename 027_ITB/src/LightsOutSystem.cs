/*
 * Mirror networked component holding only fields: public minimum and maximum time ranges plus a
 * lights-out count cap, alongside private timers and next-event times.
 */
using Mirror;
using UnityEngine;

public class LightsOutSystem : NetworkBehaviour
{
	public RoofGenerator targetRoofLights;

	public bool enableLightsOut;

	public float minLightOutTime;

	public float maxLightOutTime;

	public int maxLightsOutCount;

	public float minOpenVentTime;

	public float maxOpenVentTime;

	private float m_NextLightOutTime;

	private float m_LightOutTimer;

	public int m_CurrentLightsOutCount;

	private float m_VentTimer;

	private float m_NextOpenVentTime;
}
