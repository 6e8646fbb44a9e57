/*
 * Adds serializable data to the tail animator: per-segment deflection values and the latest
 * selective collision, plus per-bone IK angle limits and chain inclusion.
 */
using System;
using UnityEngine;

namespace FIMSpace.FTail
{
	public partial class TailAnimator2 : MonoBehaviour
	{
		[Serializable]
		public partial class TailSegment
		{
			public float deflectionSmoothVelo;
			public Vector3 DeflectionWorldPosition { get; set; }
			public int DeflectionRelevancy { get; set; }
			public SyroTix_ColliderData_Base LatestSelectiveCollision { get; set; }
		}

		[Serializable]
		public class IKBoneSettings
		{
			public float AngleLimit;
			public float TwistAngleLimit;
			public bool UseInChain;
		}
	}
}
