/*
 * Drives a networked rat enemy that picks the nearest visible player, runs toward it, attacks when
 * close, and can stop to eat a piece of meat before going back to hunting. Two repeating timers
 * started in Start re-pick the state and the target, while Update feeds movement values to the
 * animator and steers every frame. Attacks play locally and are also sent to clients as a remote
 * call, and the animation speed and eating flag are synchronised through dirty bits 16 and 32.
 */
using System;
using Mirror;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine;

public class DeathRatBabyAI : BaseAIEntity
{
	public bool HaveMeatTarget
	{
		get
		{
			return this.m_CurrentEatingFlesh != null;
		}
	}

	private void Awake()
	{
		this.animator.speed = this.m_AnimSpeed;
		this.m_Audio = base.gameObject.AddComponent<AudioSource>();
		// A spatial blend of 1 makes the added audio source fully 3D, so its volume depends on the
		// listener's distance.
		this.m_Audio.spatialBlend = 1f;
		this.pathfinder = base.GetComponent<RichAI>();
		this.rvoController = base.GetComponent<RVOController>();
		this.pathfinder.speed = base.GetBaseSpeed();
	}

	private void Start()
	{
		base.ResetAI();
		// State is re-checked every 2 seconds starting after 1, and targets are re-picked every 20
		// seconds starting after 5.
		base.InvokeRepeating("ControlState", 1f, 2f);
		base.InvokeRepeating("SearchForTarget", 5f, 20f);
	}

	private void Update()
	{
		Vector3 horizontalVelocity = new Vector3(this.pathfinder.velocity.x, 0f, this.pathfinder.velocity.z);
		Vector3 forward = base.transform.forward;
		Vector3 moveDirection = horizontalVelocity.normalized;
		Vector3 right = Vector3.Cross(Vector3.up, forward).normalized;
		Vector3 lookAngles = Quaternion.LookRotation(moveDirection).eulerAngles * Mathf.Deg2Rad;
		// Turns facing into a 0 to 1 value: moving straight ahead gives a dot of 1 and mag 0,
		// moving sideways gives 0.5, and moving backwards gives 1.
		float mag = 1f - (Vector3.Dot(forward, moveDirection) * 0.5f + 0.5f);
		this.animator.SetFloat("xMove", Vector3.Dot(moveDirection, right));
		this.animator.SetFloat("zMove", Vector3.Dot(moveDirection, forward));
		this.animator.SetFloat("mag", mag);
		this.animator.SetFloat("yaw", Mathf.Sin(lookAngles.y));
		this.animator.SetFloat("pitch", Mathf.Sin(lookAngles.x));
		this.animator.SetFloat("speed", this.pathfinder.velocity.magnitude);
		this.animator.SetBool("Eating", this.m_Eating);
		// An attack's progress runs down over the attack rate, so the next one can start after the cool-down.
		this.attackProgress = Mathf.MoveTowards(this.attackProgress, 0f, Time.deltaTime / base.GetAttackRate());
		this.UpdateDestination();
	}

	private void ControlState()
	{
		if (!base.IsDead())
		{
			AIState aistate;
			// Either a meat piece or a player target puts the rat on alert, and it idles only when
			// it has neither.
			if (this.HaveMeatTarget || this.target != null)
			{
				aistate = AIState.ALERT_MODE;
			}
			else
			{
				aistate = AIState.IDLE;
			}
			// A state change waits while the attack animation plays, so an attack is not cut
			// short.
			if (!base.IsPlayingAttackAnim() && aistate != base.currentState)
			{
				base.currentState = aistate;
				this.OnStateChange(aistate);
			}
		}
	}

	private void SearchForTarget()
	{
		// The nearest player the rat sees becomes its target (none when it sees none), and the rat heads for it.
		this.target = null;
		foreach (PlayerController player in PlayerController.s_Players)
		{
			if (base.IsTargetVisible(player.transform) && (this.target == null || (player.transform.position - base.transform.position).sqrMagnitude < (this.target.position - base.transform.position).sqrMagnitude))
			{
				this.target = player.transform;
			}
		}
		if (this.target != null)
		{
			this.pathfinder.destination = this.target.position;
		}
		if (this.route != null)
		{
			this.pathfinder.FindNewRandomPoint(this.route.waypoints[UnityEngine.Random.Range(0, this.route.waypoints.Count)], this.route.waypoint_range);
			this.pathfinder.canMove = true;
		}
	}

	private void UpdateDestination()
	{
		// While eating, the rat keeps pathing onto the meat only while the meat is still there and
		// within about 1.73 units (squared distance under 3).
		if (this.m_CurrentEatingFlesh != null)
		{
			if (this.m_CurrentEatingFlesh.state == MeatFleshObject.State.StillThere && (this.m_CurrentEatingFlesh.transform.position - base.transform.position).sqrMagnitude < 3f)
			{
				this.pathfinder.FindNewPath(base.transform.position, this.m_CurrentEatingFlesh.transform.position);
				return;
			}
			// m_IdleTime is an absolute game time, and until it passes the rat stands still.
			if (this.m_IdleTime > Time.time)
			{
				this.pathfinder.canMove = false;
				return;
			}
			if (this.m_IdleTime <= Time.time)
			{
				this.pathfinder.canMove = true;
				MeatFleshObject currentEatingFlesh = this.m_CurrentEatingFlesh;
				if (currentEatingFlesh != null)
				{
					// Once the time is up, the meat is told to decay and released, and the
					// recursive call falls through to chasing the player in the same frame.
					currentEatingFlesh.DecayOver();
				}
				this.m_CurrentEatingFlesh = null;
				this.m_Eating = false;
				this.UpdateDestination();
				return;
			}
		}
		else if (this.currentState == AIState.ALERT_MODE && this.target != null)
		{
			this.UpdateDestination(this.target.position);
		}
	}

	private void UpdateDestination(Vector3 TargetPos)
	{
		if (this.target == null)
		{
			return;
		}
		Vector3 destination;
		// 49 is 7 squared, so within 7 units the rat follows its own path corners instead of the
		// target; a target 5 units away gives 25 and takes this branch.
		if ((base.transform.position - TargetPos).sqrMagnitude <= 49f)
		{
			destination = this.GetNextWaypoint();
			// An attack is tried only after the cool-down in attackProgress has run out and the
			// next path corner is within 3.5 units.
			if (this.attackProgress <= 0f && Vector3.Distance(destination, base.transform.position) < 3.5f)
			{
				this.Attack();
			}
		}
		else
		{
			destination = TargetPos;
		}
		this.pathfinder.destination = destination;
	}

	private void Attack()
	{
		if (this.IsDead())
		{
			return;
		}
		if (base.IsTransitioning())
		{
			return;
		}
		if (!base.IsTargetVisible(this.target))
		{
			return;
		}
		if (Time.time < this.nextAttackAllowed)
		{
			return;
		}
		// Setting progress to 1 starts the cool-down that Update runs back down to 0 over one
		// attack rate.
		if (this.attackProgress <= 0f)
		{
			this.attackProgress = 1f;
			this.animator.SetTrigger("Attack");
		}
		// Damage is applied after 0.1 seconds with a reach of attackDistance plus 0.5, which is
		// 2.5 units with the default of 2.
		base.DamageTargetAfterDelay(this.target, this.attackDamage, this.attackDistance + 0.5f, 0.1f);
		this.nextAttackAllowed = Time.time + base.GetAttackRate();
	}

	public void PerformAttack()
	{
		this.RpcAttack();
	}

	private Vector3 GetNextWaypoint()
	{
		// Returns the corner after the first path corner that lies within 1 unit of the rat, or
		// the path's last corner when none is that close; the path must hold at least one corner.
		for (int i = 0; i < this.pathfinder.path.vectorPath.Count - 1; i++)
		{
			if ((this.pathfinder.path.vectorPath[i] - base.transform.position).magnitude < 1f)
			{
				return this.pathfinder.path.vectorPath[i + 1];
			}
		}
		return this.pathfinder.path.vectorPath[this.pathfinder.path.vectorPath.Count - 1];
	}

	[ClientRpc]
	private void RpcAttack()
	{
		// The pooled writer carries this behaviour and is returned to the pool once the call has
		// been sent.
		NetworkWriterPooled writer = NetworkWriterPool.Get();
		writer.WriteNetworkBehaviour(this);
		base.SendRPCInternal("System.Void DeathRatBabyAI::RpcAttack()", -1165291793, writer, 0, true);
		NetworkWriterPool.Return(writer);
	}

	public void SetFleshTarget(MeatFleshObject meatFlesh)
	{
		this.pathfinder.canMove = false;
		this.m_CurrentEatingFlesh = meatFlesh;
		// The meat is told which rat is eating it, and the rat stops moving until
		// UpdateDestination releases it.
		this.m_CurrentEatingFlesh.SetTarget(this);
		this.m_Eating = true;
	}

	public override void SetPath(WaypointList path)
	{
		this.route = path;
		// The rat heads for a random point within waypoint_range of a randomly chosen waypoint on
		// the route.
		this.pathfinder.FindNewRandomPoint(this.route.waypoints[UnityEngine.Random.Range(0, this.route.waypoints.Count)], this.route.waypoint_range);
		this.pathfinder.canMove = true;
	}

	private void SetSpeed(SpeedMode speed)
	{
		// The path speed is the base speed scaled by the multiplier for the given mode, so RUN and
		// WALK differ only in that multiplier.
		this.pathfinder.speed = base.GetBaseSpeed() * this.speedMultiplier(speed);
	}

	protected override void OnStateChange(AIState state)
	{
		// The switch reads currentState, which ControlState sets before it calls this method.
		switch (this.currentState)
		{
		case AIState.IDLE:
			this.animator.SetBool("Attacking", false);
			this.m_AnimSpeed = 1f;
			this.animator.speed = 1f;
			this.SetSpeed(SpeedMode.WALK);
			return;
		case AIState.ALERT_MODE:
			this.SetSpeed(SpeedMode.RUN);
			return;
		case AIState.PURSUIT:
			this.animator.SetBool("Attacking", true);
			return;
		case AIState.EATING:
			this.m_AnimSpeed = this.eatSpeed;
			this.animator.speed = this.m_AnimSpeed;
			return;
		default:
			return;
		}
	}

	public override void OnDrawGizmosSelected()
	{
		Gizmos.color = new Color(0f, 1f, 0f, 0.75f);
		// Draws a fixed 30-unit wire sphere in translucent green when the rat is selected in the
		// editor.
		Gizmos.DrawWireSphere(base.transform.position, 30f);
	}

	public override bool Weaved()
	{
		return true;
	}

	public float Networkm_AnimSpeed
	{
		get
		{
			return this.m_AnimSpeed;
		}
		set
		{
			// Setting through this property marks dirty bit 16, so the new animation speed goes
			// out in the next sync.
			base.GeneratedSyncVarSetter<float>(value, ref this.m_AnimSpeed, 16UL, null);
		}
	}

	public bool Networkm_Eating
	{
		get
		{
			return this.m_Eating;
		}
		set
		{
			base.GeneratedSyncVarSetter<bool>(value, ref this.m_Eating, 32UL, null);
		}
	}

	protected void UserCode_RpcAttack()
	{
		// Runs on each client when the attack call arrives and plays the same Attack trigger the
		// server set.
		this.animator.SetTrigger("Attack");
	}

	protected static void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		((DeathRatBabyAI)obj).UserCode_RpcAttack();
	}

	public override void SerializeSyncVars(NetworkWriter writer, bool forceAll)
	{
		base.SerializeSyncVars(writer, forceAll);
		// A full sync writes both values with no mask, and a delta sync writes the dirty mask
		// followed by only the flagged values.
		if (forceAll)
		{
			writer.WriteFloat(this.Networkm_AnimSpeed);
			// The order of writes here must match the order of reads in DeserializeSyncVars, or
			// clients would read the wrong values.
			writer.WriteBool(this.Networkm_Eating);
			return;
		}
		writer.WriteULong(this.syncVarDirtyBits);
		if ((this.syncVarDirtyBits & 16UL) != 0UL)
		{
			writer.WriteFloat(this.Networkm_AnimSpeed);
		}
		if ((this.syncVarDirtyBits & 32UL) != 0UL)
		{
			writer.WriteBool(this.Networkm_Eating);
		}
	}

	public override void DeserializeSyncVars(NetworkReader reader, bool initialState)
	{
		base.DeserializeSyncVars(reader, initialState);
		if (initialState)
		{
			base.GeneratedSyncVarDeserialize<float>(ref this.m_AnimSpeed, null, reader.ReadFloat());
			base.GeneratedSyncVarDeserialize<bool>(ref this.m_Eating, null, reader.ReadBool());
			return;
		}
		// The mask read here is the one SerializeSyncVars wrote, and bits 16 and 32 select the
		// animation speed and eating flag in that order.
		long num = (long)reader.ReadULong();
		if ((num & 16L) != 0L)
		{
			base.GeneratedSyncVarDeserialize<float>(ref this.m_AnimSpeed, null, reader.ReadFloat());
		}
		if ((num & 32L) != 0L)
		{
			base.GeneratedSyncVarDeserialize<bool>(ref this.m_Eating, null, reader.ReadBool());
		}
	}

	public WaypointList route;

	public AIState defaultState;

	public float moveRadius = 30f;

	public float minIdleTime = 1f;

	public float maxIdleTime = 10f;

	public bool stopEatingWhenNoFlesh;

	public float attackDistance = 2f;

	public float attackDamage = 10f;

	public float lostDistance = 30f;

	public float eatSpeed = 0.2f;

	public AudioClip attackSfx;

	/// <summary>
	/// Holds the Time.time value at which eating ends, and UpdateDestination compares the two every
	/// frame.
	/// </summary>
	public float m_IdleTime;

	[SyncVar]
	public float m_AnimSpeed = 0.3f;

	[SyncVar]
	public bool m_Eating;

	/// <summary>
	/// When this is set, the rat eats instead of chasing, and HaveMeatTarget reports true.
	/// </summary>
	public MeatFleshObject m_CurrentEatingFlesh;

	public Animator animator;

	public AudioSource m_Audio;

	public RichAI pathfinder;

	public RVOController rvoController;
}
