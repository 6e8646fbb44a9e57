// Stands in for UnityEngine.TextureFormat: the pixel format of a texture (pixels are kept as RGBA here).
namespace UnityEngine
{
	public enum TextureFormat
	{
		ARGB32 = 5, RGBA32 = 4
	}
}
