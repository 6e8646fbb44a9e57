using UnityEngine;

public partial class PartygoerAI : BaseAIEntity
{
	public float m_IdleTimer;

	public bool m_PursuitToAttack;

	public Animator animator;

	public AudioSource m_Audio;

	/// <summary>
	/// Movement and path-following agent from the A* Pathfinding Project's RichAI component.
	/// </summary>
	public Pathfinding.RichAI pathfinder;

	public CapsuleCollider m_Collider;

	public PartygoerBalloon m_SpawnedBalloon;
}
