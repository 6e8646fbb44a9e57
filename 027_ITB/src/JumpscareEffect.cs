using System;
using System.Collections.Generic;
using UnityEngine;

public class JumpscareEffect : MonoBehaviour
{
	/// <summary>
	/// Serializable lets Unity save each entry of JumpscaresInfo and show it in the Inspector.
	/// </summary>
	[Serializable]
	public class MonsterJumpscareInfo
	{
		public MonsterObject Monster;

		public float NextJumpscareTime;

		public bool CanPerformJumpscare;
	}

	public Transform playerTransform;

	public Transform visionPoint;

	public float jumpscareVolume;

	public float activateAngle;

	public bool debug;

	/// <summary>
	/// Unity serializes this public list, so its entries can be edited in the Inspector.
	/// </summary>
	public List<MonsterJumpscareInfo> JumpscaresInfo;
}
