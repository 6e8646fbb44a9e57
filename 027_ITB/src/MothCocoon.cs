using Mirror;
using UnityEngine;

public partial class MothCocoon : NetworkBehaviour
{
	public Animator animator;

	public GameObject liquidPrefab;

	public GameObject hitParticles;

	public Transform[] cocoonParts;

	public AudioClip dryHitSfx;

	public float minMothRegenerateTime;

	public float maxMothRegenerateTime;

	/// <summary>
	/// The hook runs on clients when the server changes this value, so the animation offset is
	/// applied the same on every client.
	/// </summary>
	[SyncVar(hook = nameof(OnAnimOffsetChanged))]
	public float m_AnimOffset;

	/// <summary>
	/// SyncVar hook: hands the server's offset to the cocoon's animator, so every client plays the
	/// idle loop from the same point.
	/// </summary>
	void OnAnimOffsetChanged(float oldValue, float newValue) => animator.SetFloat("AnimOffset", newValue);

	public bool LiquidActive { get; private set; }

	public float NextLiquidTime;

	public int mothRegenerateTime;

	public float cocoonLiquidAmount;

	public MothJellyType cocoonLiquid;

	public int sensitivityHits;

	public int currentHits;

	/// <summary>
	/// The explicit values 0 to 2 fix the numbering of the three jelly types.
	/// </summary>
	public enum MothJellyType
	{
		PINK_JELLY = 0,
		BLUE_JELLY = 1,
		GREEN_JELLY = 2
	}
}
