// Stands in for UnityEngine.Animations.Rigging.WeightedTransform: a transform with a weight.
namespace UnityEngine.Animations.Rigging
{
	public struct WeightedTransform
	{
		public Transform transform;
		public float weight;

		public WeightedTransform(Transform transform, float weight)
		{
			this.transform = transform;
			this.weight = weight;
		}
	}
}
