// Stands in for UnityEngine.CombineInstance: a mesh to combine
namespace UnityEngine
{
	public struct CombineInstance
	{
	}
}
