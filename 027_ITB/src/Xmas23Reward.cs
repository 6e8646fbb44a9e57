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
	/// Get-only, so only the constructor can set it.
	/// </summary>
	public bool HasReward { get; }
	public AudioClip rewardSound;
	public Il2CppReferenceArray<XmasEvent23.RewardObject> rewardsInfos;
	public XmasEvent23.RewardObject selectedReward;

	/// <summary>
	/// Unity calls this when another collider enters this object's trigger.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
        
    }

	private void ClaimReward()
	{
		
	}
}
