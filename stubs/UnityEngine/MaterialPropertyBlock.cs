// Stands in for UnityEngine.MaterialPropertyBlock: per-renderer material values, kept as set
namespace UnityEngine
{
	public class MaterialPropertyBlock
	{
	}
}
