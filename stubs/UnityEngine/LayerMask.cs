// Stands in for UnityEngine.LayerMask: a bit set of layers
namespace UnityEngine
{
	public struct LayerMask
	{
	}
}
