/*
 * Drives a networked rat enemy that either hunts players directly or, while any emerge point is
 * active, follows a hide-and-emerge cycle tied to those points. Each frame Update refreshes the
 * material tint on non-headless instances, then either ticks the zone phase or searches for the
 * nearest visible player and starts a kill once in reach. Hiding, emerging and killing run as
 * coroutines whose static hook methods change the AI's shared phase, visibility, transition and
 * kill fields, waiting one frame between setup and completion. External movers bracket their
 * motion with BeginExternalMove and EndExternalMove, which switch the NavMesh agent off and back
 * on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using URand = UnityEngine.Random;

public partial class DeathRatAI : BaseAIEntity
{
	public bool ExternalMoving { get => _ExternalMoving_k__BackingField; set => _ExternalMoving_k__BackingField = value; }

	public override EntityID EntityId => EntityID.DEATH_RAT;

	private float DetectionTreshold => 60f;

	/// <summary>
	/// True whenever at least one emerge point is active; Update uses it to choose between the zone
	/// cycle and plain hunting.
	/// </summary>
	private bool HasZones => EntityEmergePoint.ActiveCount > 0;

	private void Awake()
	{
		// Squared vision distance, e.g. a visionDistance of 20 gives 400, so it can be compared
		// with sqrMagnitude values without a square root.
		m_FRadSqrd = visionDistance * visionDistance;
		// sharedMaterial keeps the untinted asset as a reference, while material gives this
		// renderer its own instance, so tinting m_Mat leaves other users of the asset unchanged.
		DefaultMat = GetComponentInChildren<SkinnedMeshRenderer>().sharedMaterial;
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
		// With emerge zones the rat follows its zone's cycle; without, it hunts.
		if (HasZones)
		{
			TickZoneLifecycle();
		}
		else
		{
			ControlState();
		}
	}

	private void TickZoneLifecycle()
	{
		m_Searching = true;
		// While moved externally or mid-transition, the zone return is never started; an
		// in-progress return keeps running.
		if (ExternalMoving || m_InTransition)
		{
			if (m_ZonePhase != ZonePhase.RETURNING)
			{
				ControlState();
			}
		}
		else if (m_ZonePhase == ZonePhase.RETURNING)
		{
			ControlState();
		}
		else
		{
			// Reached only when the rat is free and not already returning; from then on
			// ControlState stops searching for targets.
			StartReturnToZone();
		}
	}

	private void StartReturnToZone()
	{
		m_ZonePhase = ZonePhase.RETURNING;
		m_ZonePhaseTimer = 0f;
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
		// Leaves the rat idle and visible, with its agent and animator on and no kill or external
		// move flagged, before a forced hide or emerge.
		SetState(AIState.IDLE, 0f, 0u);
		animator.applyRootMotion = false;
		animator.SetBool("Dead", false);
		animator.enabled = true;
		ExternalMoving = false;
		m_IdleCounter = 0f;
		m_Killing = false;
		pathfinder.enabled = true;
		IsMoving = false;
		m_Visible = true;
	}

	private void UpdateVisualsClient()
	{
		Color32 val;
		if (attackProgress > 0f)
		{
			// The anger (attack progress) is clamped to 0..1 by the lerp; e.g. 0.5 gives orange (255,127,0).
			val = Color32.Lerp(Color.yellow, Color.red, attackProgress);
		}
		else
		{
			val = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
		}
		// Skips all material writes when the tint matches the last one applied.
		if (val.Equals(CachedStateVisualColor))
		{
			return;
		}
		// When the tint equals the asset's own colour, copying every property back from DefaultMat
		// also restores the emission and gloss changed in the other branch.
		if (val.Equals((Color32)DefaultMat.color))
		{
			m_Mat.CopyPropertiesFromMaterial(DefaultMat);
		}
		else
		{
			m_Mat.color = val;
			string text = "_EmitIntensity";
			if (m_Mat.HasFloat(text))
			{
				// Emission and gloss scale with attack progress, e.g. 0.5 gives an intensity of
				// 15.5 and a gloss of 0.58; shaders lacking a property are left alone.
				m_Mat.SetFloat(text, Mathf.Lerp(1f, 30f, attackProgress));
			}
			m_Mat.color = val;
			string text2 = "_Gloss";
			if (m_Mat.HasFloat(text2))
			{
				m_Mat.SetFloat(text2, Mathf.Lerp(0.23f, 0.93f, attackProgress));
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
		if (m_ZonePhase != ZonePhase.RETURNING)
		{
			SearchForTarget();
		}
	}

	private void SearchForTarget()
	{
		m_Searching = true;
		// The nearest player in sight becomes the target: the rat runs at it and kills it once in reach.
		target = null;
		// The target is cleared first, so a player who drops out of sight is no longer chased
		// after the next search.
		foreach (PlayerController player in PlayerController.s_Players)
		{
			if (IsTargetVisible(player.transform) && (target == null || (player.transform.position - transform.position).sqrMagnitude < (target.position - transform.position).sqrMagnitude))
			{
				target = player.transform;
			}
		}
		if (target == null)
		{
			return;
		}
		pathfinder.destination = target.position;
		// Starting the coroutine runs BeginKill at once, setting m_Killing before the next frame
		// so a second kill cannot start; afterwards nextAttackAllowed holds kills off for 9
		// seconds. With attackDistance 2, a squared distance up to 4 qualifies.
		if (!m_Killing && Time.time >= nextAttackAllowed && (target.position - transform.position).sqrMagnitude <= attackDistance * attackDistance)
		{
			StartCoroutine(KillPlayer(new TargetPlayer(target) { m_PlayerTransform = target }));
		}
	}

	public void BeginExternalMove()
	{
		Debug.Log("[DeathRatAI] BeginExternalMove - disabling NavMeshAgent");
		// With the agent off it no longer moves the rat, leaving the transform to the external
		// mover; ExternalMoving also keeps TickZoneLifecycle from starting a return.
		pathfinder.enabled = false;
		ExternalMoving = true;
		IsMoving = true;
		animator.SetBool("IsMoving", true);
		m_MoveSyncTime = Time.time;
	}

	public void EndExternalMove()
	{
		Debug.Log("[DeathRatAI] EndExternalMove - re-enabling NavMeshAgent and targeting new player");
		// Returns to Idle before the agent is re-enabled, then picks a movement routine from the
		// rat's current movement (running, moving or standing).
		SetState(AIState.IDLE, 5f, 0u);
		pathfinder.enabled = true;
		ExternalMoving = false;
		// E.g. not running but moving gives 0, which falls to the default branch and
		// MovingStateMovement.
		int state = IsRunning ? 1 : (IsMoving ? 0 : 2);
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
		// Whichever branch ran, the rat leaves this method marked as moving.
		animator.SetBool("IsMoving", true);
		m_MoveSyncTime = Time.time;
		IsMoving = true;
	}

	private Vector3 GetNextWaypoint()
	{
		// One unit along world +Z, whatever way the rat faces.
		return base.transform.position + new Vector3(0f, 0f, 1f);
	}

	private IEnumerator KillPlayer(TargetPlayer target)
	{
		Debug.Log($"[DeathRatAI] KillPlayer called - attackTimer={nextAttackAllowed}, base={9f}");
		return KillPlayer_Hook(this, target);
	}

	private void BeginKill(TargetPlayer target)
	{
		Debug.Log($"[DeathRatAI] BeginKill: tearing into {target.m_PlayerTransform.name}");
		BeginKill_Hook(this, target);
	}

	private static readonly Color c_red = Color.red;

	private Material m_Mat;

	private Material DefaultMat;

	private Color32 CachedStateVisualColor;

	private float m_FRadSqrd;

	private bool IsMoving;

	private float m_MoveSyncTime;

	private void SetState(AIState state, float idleTime, uint priority)
	{
		currentState = state;
		m_IdleTime = idleTime;
	}

	private void RunStateMovement()
	{
		IsRunning = true;
	}

	private void IdleStateMovement()
	{
		IsRunning = false;
		m_IdleCounter = 0f;
	}

	private void MovingStateMovement()
	{
		IsRunning = false;
		m_LastInvestigationPoint = GetNextWaypoint();
	}

	/// <summary>
	/// Setting m_InTransition first makes TickZoneLifecycle hold off a zone return during the
	/// collapse; the hidden phase is entered one frame later.
	/// </summary>
	private static IEnumerator HideAtPoint_Hook(DeathRatAI ai, EntityEmergePoint point)
	{
		ai.m_InTransition = true;
		ai.m_CurrentZone = point;
		yield return null;
		ai.EnterHiddenPhase();
		ai.m_InTransition = false;
	}

	private static void EnterHiddenPhase_Hook(DeathRatAI ai)
	{
		ai.m_ZonePhase = ZonePhase.HIDDEN;
		ai.m_ZonePhaseTimer = 0f;
		ai.m_Visible = false;
		ai.pathfinder.enabled = false;
		// Hiding moves the rat back to its start pose, not to the emerge point.
		ai.transform.position = ai.startPos;
		ai.transform.rotation = ai.startRot;
	}

	private static IEnumerator AppearAtPoint_Hook(DeathRatAI ai, EntityEmergePoint point)
	{
		ai.m_InTransition = true;
		ai.m_CurrentZone = point;
		// The rat is visible at the point at once, but the phase becomes ACTIVE and the agent is
		// re-enabled only after one frame.
		ai.transform.position = point.GroundedPosition;
		ai.m_Visible = true;
		yield return null;
		ai.m_ZonePhase = ZonePhase.ACTIVE;
		ai.m_ZonePhaseTimer = 0f;
		ai.pathfinder.enabled = true;
		ai.m_InTransition = false;
	}

	private static void ForceHide_Hook(DeathRatAI ai)
	{
		ai.AbortCurrentActivity();
		ai.EnterHiddenPhase();
	}

	private static void ForceEmerge_Hook(DeathRatAI ai)
	{
		ai.AbortCurrentActivity();
		// Without a remembered zone the rat becomes ACTIVE where it stands, with no teleport or
		// transition.
		if (ai.m_CurrentZone != null)
		{
			ai.StartCoroutine(ai.AppearAtPoint(ai.m_CurrentZone));
		}
		else
		{
			ai.m_ZonePhase = ZonePhase.ACTIVE;
			ai.m_ZonePhaseTimer = 0f;
		}
	}

	private static IEnumerator KillPlayer_Hook(DeathRatAI ai, TargetPlayer target)
	{
		ai.BeginKill(target);
		yield return null;
		// One frame after the kill begins, the kill flag and attack progress reset and the
		// 9-second cooldown starts.
		ai.m_Killing = false;
		ai.attackProgress = 0f;
		ai.nextAttackAllowed = Time.time + 9f;
	}

	private static void BeginKill_Hook(DeathRatAI ai, TargetPlayer target)
	{
		ai.m_Killing = true;
		ai.target = target.m_PlayerTransform;
		ai.attackProgress = 1f;
	}
}
