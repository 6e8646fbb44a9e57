// Stands in for UnityEngine.GraphicsBuffer: a GPU buffer; callers only import its nested names
namespace UnityEngine
{
	public class GraphicsBuffer
	{
	}
}
