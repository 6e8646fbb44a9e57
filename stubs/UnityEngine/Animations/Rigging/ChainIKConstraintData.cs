// Stands in for UnityEngine.Animations.Rigging.ChainIKConstraintData: the target of a chain IK constraint.
namespace UnityEngine.Animations.Rigging
{
	public struct ChainIKConstraintData
	{
		public Transform target { get; set; }
		public float tipRotationWeight { get; set; }
	}
}
