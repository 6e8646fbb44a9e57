// Stands in for UnityEngine.Animations.Rigging.MultiAimConstraintData: what a multi-aim constraint aims at.
namespace UnityEngine.Animations.Rigging
{
	public struct MultiAimConstraintData
	{
		public WeightedTransformArray sourceObjects { get; set; }
	}
}
