using System;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using URand = UnityEngine.Random;

public partial class DeathRatAI : BaseAIEntity
{
	public bool ExternalMoving { get; set; }

	public override EntityID EntityId => EntityID.DeathRat;

	private float DetectionTreshold => 60f;

	private bool HasZones => Zones != null && Zones.Length > 0;

	private void Awake()
	{
		// Squared once so range checks can compare against squared distances without a square
		// root.
		m_FRadSqrd = FieldOfViewRadius * FieldOfViewRadius;
		// Caches the renderer's own material instance so the anger colouring affects only this
		// rat, not other renderers sharing the asset.
		m_Mat = GetComponentInChildren<SkinnedMeshRenderer>().material;
	}

	private void Start()
	{
		Animator component = GetComponent<Animator>();
		if (component != null)
		{
			component.SetFloat("GetupType", 0.9f);
		}
	}

	public override void OnStartServer()
	{
		base.OnStartServer();
	}

	private void Update()
	{
		if (!base.IsHeadless)
		{
			UpdateVisualsClient();
		}
	}

	private void TickZoneLifecycle()
	{
		AlertnessLevel = AIAlertnessState.Alerted;
		// While moved externally or in animator state 7, the zone return is never started; an
		// in-progress return keeps running.
		if (ExternalMoving || MAnim.State.ActiveStateID == 7)
		{
			if (State != AIState.ReturningToZone)
			{
				ControlState();
			}
		}
		else if (State == AIState.ReturningToZone)
		{
			ControlState();
		}
		else
		{
			StartReturnToZone();
		}
	}

	private void StartReturnToZone()
	{
		SetState(AIState.ReturningToZone, AlertnessAlertTime, 5u);
	}

	private IEnumerator HideAtPoint(EntityEmergePoint point)
	{
		Debug.Log($"[DeathRatAI] HideAtPoint: starting autonomous collapse at {point.name}");
		return HideAtPoint_Hook(this, point);
	}

	private void EnterHiddenPhase()
	{
		Debug.Log("[DeathRatAI] EnterHiddenPhase: hiding root and restoring position");
		EnterHiddenPhase_Hook(this);
	}

	private IEnumerator AppearAtPoint(EntityEmergePoint point)
	{
		return AppearAtPoint_Hook(this, point);
	}

	public void ForceHide()
	{
		ForceHide_Hook(this);
	}

	public void ForceEmerge()
	{
		ForceEmerge_Hook(this);
	}

	private void AbortCurrentActivity()
	{
		SetState(AIState.Idle, 0f, 0u);
		MAnim.RootMotion = false;
		MAnim.Dead = false;
		MAnim.enabled = true;
		ExternalMoving = false;
		m_FreezeSecsLeft = 0f;
		NextStuckCheckTime = 0f;
		NavAgent.enabled = true;
		MoveMechanim.enabled = false;
		VisualModel.SetActive(true);
	}

	private void UpdateVisualsClient()
	{
		Color32 val;
		if (Anger > 0f)
		{
			// Anger is clamped to 0..1 by the lerp; e.g. Anger 0.5 gives orange (255,127,0).
			val = Color32.Lerp(Color.yellow, Color.red, Anger);
		}
		else
		{
			val = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
		}
		// Skips all material work when the target colour has not changed since the last frame.
		if (val.Equals(CachedStateVisualColor))
		{
			return;
		}
		// Colour equal to the default: restore every property from the default material, not just
		// the tint.
		if (val.Equals(DefaultMat.color))
		{
			m_Mat.CopyPropertiesFromMaterial(DefaultMat);
		}
		else
		{
			if (m_Mat.color.r != DefaultMat.color.r)
			{
				m_Mat.color = c_red;
			}
			string text = "_EmitIntensity";
			if (m_Mat.HasFloat(text))
			{
				// Emission scales with anger: 0.5 gives 15.5, 1 gives 30.
				m_Mat.SetFloat(text, Mathf.Lerp(1f, 30f, Anger));
			}
			if (m_Mat.color.r != DefaultMat.color.r)
			{
				m_Mat.color = c_red;
			}
			string text2 = "_Gloss";
			if (m_Mat.HasFloat(text2))
			{
				// Gloss runs from 0.23 at zero anger to 0.93 at full anger.
				m_Mat.SetFloat(text2, Mathf.Lerp(0.23f, 0.93f, Anger));
			}
		}
		CachedStateVisualColor = val;
	}

	private void UpdateLookAtClient()
	{
	}

	private void UpdateAdditiveLayerClient()
	{
		if (ExternalMoving)
		{
			ControlState();
		}
	}

	private void ControlState()
	{
		if (State != AIState.ReturningToZone)
		{
			SearchForTarget();
		}
	}

	private void SearchForTarget()
	{
		AlertnessLevel = AIAlertnessState.Alerted;
	}

	public void BeginExternalMove()
	{
		Debug.Log("[DeathRatAI] BeginExternalMove - disabling NavMeshAgent");
		// The agent is disabled first so it does not fight the outside code over the transform.
		NavAgent.enabled = false;
		ExternalMoving = true;
		IsMoving = true;
		MoveMechanim.IsMoving = true;
		MoveMechanim.IsMovingSyncTime = Time.time;
	}

	public void EndExternalMove()
	{
		Debug.Log("[DeathRatAI] EndExternalMove - re-enabling NavMeshAgent and targeting new player");
		// Returns to Idle before the agent is re-enabled, then picks a movement routine from the
		// current animator state.
		SetState(AIState.Idle, 5f, 0u);
		NavAgent.enabled = true;
		ExternalMoving = false;
		int state = MAnim.State.ActiveStateID;
		switch (state)
		{
			case 1:
				RunStateMovement();
				break;
			case 2:
				IdleStateMovement();
				break;
			default:
				MovingStateMovement();
				break;
		}
		// Sync time is stamped with IsMoving so the moving flag is timed from this call.
		MoveMechanim.IsMoving = true;
		MoveMechanim.IsMovingSyncTime = Time.time;
		IsMoving = true;
	}

	private Vector3 GetNextWaypoint()
	{
		return base.transform.position + new Vector3(0f, 0f, 1f);
	}

	private IEnumerator KillPlayer(TargetPlayer target)
	{
		Debug.Log($"[DeathRatAI] KillPlayer called - attackTimer={m_AttackTimer}, base={9f}");
		return KillPlayer_Hook(this, target);
	}

	private void BeginKill(TargetPlayer target)
	{
		Debug.Log($"[DeathRatAI] BeginKill: tearing into {target.name}");
		BeginKill_Hook(this, target);
	}
}
