// Stands in for UnityEngine.RaycastHit: the result of a physics query
namespace UnityEngine
{
	public struct RaycastHit
	{
	}
}
