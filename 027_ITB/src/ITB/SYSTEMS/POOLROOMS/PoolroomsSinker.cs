/*
 * Declares a Mirror NetworkBehaviour with no methods, holding only public fields: a mode choice,
 * float tuning values, a Rigidbody reference, stored air drag and gravity values, a timer, a water
 * flag and a water zone reference.
 */
using ITB.Scenario;
using Mirror;
using UnityEngine;

namespace ITB.SYSTEMS.POOLROOMS;

public class PoolroomsSinker : NetworkBehaviour
{
	/// <summary>
	/// Since SinkToBottom is the first member, it is the value zero, so an unset mode field means
	/// SinkToBottom.
	/// </summary>
	public enum SinkMode
	{
		SinkToBottom,
		FloatBelowSurface
	}

	public SinkMode mode;

	public float depthBelowSurface;

	public float extraSinkAcceleration;

	public float maxSinkSpeed;

	public float hoverSpringForce;

	public float hoverDamping;

	public float hoverBobAmplitude;

	public float hoverBobSpeed;

	public float waterDragLinear;

	public float waterDragAngular;

	public Rigidbody m_Rb;

	public float m_AirDrag;

	public float m_AirAngularDrag;

	public bool m_AirUseGravity;

	public float m_BobTimer;

	public bool m_IsInWater;

	public BELSAVEL.Scenario.BELSAVELWaterZone m_WaterZone;
}
