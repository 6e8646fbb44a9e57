// Stands in for UnityEngine.Graphics: immediate drawing; nothing is drawn.
namespace UnityEngine
{
	public static class Graphics
	{
		public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Material material, int layer, Camera camera, int submeshIndex) { }
	}
}
