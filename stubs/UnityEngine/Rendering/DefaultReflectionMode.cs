// Stands in for UnityEngine.Rendering.DefaultReflectionMode: where the default reflection comes from.
namespace UnityEngine.Rendering
{
	public enum DefaultReflectionMode
	{
		Skybox, Custom
	}
}
