using Dissonance;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using static UnityEngine.GraphicsBuffer;

public class Xmas23Reward : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Set once the reward is claimed, so it is claimed only once.
	/// </summary>
	public bool HasReward { get; private set; }
	public AudioClip rewardSound;
	public Il2CppReferenceArray<XmasEvent23.RewardObject> rewardsInfos;
	public XmasEvent23.RewardObject selectedReward;

	/// <summary>
	/// Unity calls this when another collider enters this object's trigger.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		PlayerController player = other.GetComponentInParent<PlayerController>();
		if (player != null && player.isLocalPlayer && !this.HasReward)
		{
			this.ClaimReward();
		}
	}

	/// <summary>The local player gets the selected reward's stat, with the reward sound.</summary>
	private void ClaimReward()
	{
		this.HasReward = true;
		AchievmentManager.MarkUnlockedLevelByStat(AchievmentManager.SteamStat.XMAS_EV_23_RWD1 + (int)this.selectedReward.rewardNameId);
		AudioSource.PlayClipAtPoint(this.rewardSound, base.transform.position);
	}
}
