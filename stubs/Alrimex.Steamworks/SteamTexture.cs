// Stands in for the integration's AlrimexEngineering.Tools.SteamTexture (missing from part 022): a
// Steam image (RGBA bytes, top row first) as a texture (bottom row first).
using UnityEngine;

namespace AlrimexEngineering.Tools
{
	public static class SteamTexture
	{
		public static Texture2D ConvertToTexture2D(byte[] image, uint width, uint height)
		{
			var pixels = new Color32[width * height];
			for (int i = 0; i < pixels.Length; i++)
			{
				long at = ((height - 1 - i / width) * width + i % width) * 4;
				pixels[i] = new Color32(image[at], image[at + 1], image[at + 2], image[at + 3]);
			}
			var texture = new Texture2D((int)width, (int)height, TextureFormat.RGBA32, false);
			texture.SetPixels32(pixels);
			texture.Apply();
			return texture;
		}
	}
}
