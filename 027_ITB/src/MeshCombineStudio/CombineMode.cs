/*
 * Mesh combining target: static objects 0 or dynamic objects 1.
 */
namespace MeshCombineStudio
{
	public enum CombineMode
	{
		StaticObjects,
		DynamicObjects
	}
}
