// Stands in for UnityEngine.BoneWeight: the bones that move a vertex
namespace UnityEngine
{
	public struct BoneWeight
	{
	}
}
