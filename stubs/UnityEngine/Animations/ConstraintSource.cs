// Stands in for UnityEngine.Animations.ConstraintSource: a transform a constraint follows, with its weight.
namespace UnityEngine.Animations
{
	public struct ConstraintSource
	{
		public Transform sourceTransform { get; set; }

		public float weight { get; set; }
	}
}
