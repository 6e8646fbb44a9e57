using Mirror;
using UnityEngine;
using UnityEngine.Events;

public partial class MedallionsStatue : NetworkBehaviour
{
	public bool IsUnlocked
	{
		get
		{
			return this.isUnlocked;
		}
	}

	[SerializeField]
	private Transform firstPosition;

	[SerializeField]
	private Transform secondPosition;

	[SerializeField]
	private Transform thirdPosition;

	[SerializeField]
	private Transform fishStone;

	[SerializeField]
	private Transform ratStone;

	[SerializeField]
	private Transform parrotStone;

	[SerializeField]
	private MedallionWall firstWall;

	[SerializeField]
	private MedallionWall secondWall;

	[SerializeField]
	private MedallionWall thirdWall;

	[SerializeField]
	private AudioClip onUnlockSfx;

	[SerializeField]
	private AudioClip stoneMoveSfx;

	[SerializeField]
	private UnityEvent onMedallionsCorrect;

	/// <summary>
	/// Changes to the three medallion slots run OnMedallionChange through Mirror's SyncVar hook on
	/// clients. A value assigned directly on a client is not sent to the server and is overwritten
	/// by the server's next sync.
	/// </summary>
	[SyncVar(hook = nameof(OnMedallionChange))]
	private MedallionsStatue.MedallionName firstMedallion;

	[SyncVar(hook = nameof(OnMedallionChange))]
	private MedallionsStatue.MedallionName secondMedallion;

	[SyncVar(hook = nameof(OnMedallionChange))]
	private MedallionsStatue.MedallionName thirdMedallion;

	/// <summary>
	/// OnUnlocked runs on clients when the server changes this value.
	/// </summary>
	[SyncVar(hook = nameof(OnUnlocked))]
	private bool isUnlocked;

	private bool animationPerformed;

	/// <summary>
	/// SyncVar hook of the three slots: a slot turned to another medallion, so its stone moves.
	/// </summary>
	void OnMedallionChange(MedallionName oldValue, MedallionName newValue)
	{
		if (oldValue != newValue && stoneMoveSfx != null)
			AudioSource.PlayClipAtPoint(stoneMoveSfx, transform.position);
	}

	/// <summary>
	/// SyncVar hook: the first time the statue reads as unlocked, the unlock sound plays and
	/// onMedallionsCorrect runs (once, however often the value is sent again).
	/// </summary>
	void OnUnlocked(bool oldValue, bool newValue)
	{
		if (!newValue || animationPerformed)
			return;
		animationPerformed = true;
		if (onUnlockSfx != null)
			AudioSource.PlayClipAtPoint(onUnlockSfx, transform.position);
		onMedallionsCorrect?.Invoke();
	}

	/// <summary>
	/// FISH is the default value, so each slot reads as fish until the server assigns it.
	/// </summary>
	public enum MedallionName
	{
		FISH,
		RAT,
		PARROT
	}
}
