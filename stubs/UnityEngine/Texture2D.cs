// Stands in for UnityEngine.Texture2D: an image of width by height RGBA pixels, row 0 at the bottom, kept in
// memory (nothing is drawn); whiteTexture is the engine's white one. Render targets hold nothing here, so
// ReadPixels reads transparent black.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace UnityEngine
{
	public class Texture2D : Texture
	{
		Color32[] m_Pixels = Array.Empty<Color32>();

		public Texture2D(IntPtr pointer) : base(pointer) { }

		public Texture2D(int width, int height, TextureFormat textureFormat = TextureFormat.RGBA32, bool mipChain = true)
		{
			this.width = width;
			this.height = height;
			m_Pixels = new Color32[width * height];
		}

		static Texture2D s_WhiteTexture;

		/// <summary>A 4x4 texture of opaque white pixels.</summary>
		public static Texture2D whiteTexture => s_WhiteTexture ??= new Texture2D(4, 4) { m_Pixels = Enumerable.Repeat(new Color32(255, 255, 255, 255), 16).ToArray() };

		public Color32[] GetPixels32() => (Color32[])m_Pixels.Clone();

		public void SetPixels32(Color32[] colors) => Array.Copy(colors, m_Pixels, Math.Min(colors.Length, m_Pixels.Length));

		public void ReadPixels(Rect source, int destX, int destY)
		{
			for (int y = 0; y < (int)source.height && destY + y < height; y++)
				for (int x = 0; x < (int)source.width && destX + x < width; x++)
					m_Pixels[(destY + y) * width + destX + x] = default;
		}

		/// <summary>Sends the pixels to the GPU; there is none.</summary>
		public void Apply() { }

		/// <summary>The image as a PNG file (8-bit RGBA, top row first).</summary>
		public byte[] EncodeToPNG()
		{
			var raw = new MemoryStream();
			for (int y = height - 1; y >= 0; y--)
			{
				raw.WriteByte(0);
				for (int x = 0; x < width; x++)
				{
					Color32 c = m_Pixels[y * width + x];
					raw.Write(new[] { c.r, c.g, c.b, c.a });
				}
			}
			var z = new MemoryStream();
			using (var zs = new ZLibStream(z, CompressionLevel.Optimal, true))
				raw.WriteTo(zs);
			var png = new MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
			Chunk(png, "IHDR", new byte[] { (byte)(width >> 24), (byte)(width >> 16), (byte)(width >> 8), (byte)width,
				(byte)(height >> 24), (byte)(height >> 16), (byte)(height >> 8), (byte)height, 8, 6, 0, 0, 0 });
			Chunk(png, "IDAT", z.ToArray());
			Chunk(png, "IEND", Array.Empty<byte>());
			return png.ToArray();
		}

		static void Chunk(Stream s, string type, byte[] data)
		{
			byte[] body = new byte[4 + data.Length];
			System.Text.Encoding.ASCII.GetBytes(type, 0, 4, body, 0);
			data.CopyTo(body, 4);
			uint crc = Crc32.Compute(body);
			s.Write(new[] { (byte)(data.Length >> 24), (byte)(data.Length >> 16), (byte)(data.Length >> 8), (byte)data.Length });
			s.Write(body);
			s.Write(new[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc });
		}
	}
}
