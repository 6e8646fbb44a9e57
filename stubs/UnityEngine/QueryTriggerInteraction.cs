// Stands in for UnityEngine.QueryTriggerInteraction: whether physics queries hit trigger colliders.
namespace UnityEngine
{
	public enum QueryTriggerInteraction
	{
		UseGlobal, Ignore, Collide
	}
}
