// Stands in for the integration's AlrimexEngineering.Tools.TextureTools (missing from part 022): a
// texture scaled to another size (each pixel takes the nearest pixel of the source).
using UnityEngine;

namespace AlrimexEngineering.Tools
{
	public static class TextureTools
	{
		public static Texture2D ResizeTexture2D(Texture2D source, int width, int height)
		{
			Color32[] from = source.GetPixels32(), to = new Color32[width * height];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					to[y * width + x] = from[y * source.height / height * source.width + x * source.width / width];
			var texture = new Texture2D(width, height, TextureFormat.RGBA32, false);
			texture.SetPixels32(to);
			texture.Apply();
			return texture;
		}
	}
}
