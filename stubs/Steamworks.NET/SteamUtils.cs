// Stands in for Steamworks.SteamUtils: image reads; the plain client holds no images, so a handle
// names none and the reads fail, as Steam's do for an unknown handle.
namespace Steamworks
{
	public static class SteamUtils
	{
		public static bool GetImageSize(int iImage, out uint pnWidth, out uint pnHeight)
		{
			pnWidth = pnHeight = 0;
			return false;
		}

		public static bool GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize) => false;
	}
}
