// Stands in for UnityEngine.Physics: physics queries over the colliders that exist
namespace UnityEngine
{
	public class Physics
	{
	}
}
