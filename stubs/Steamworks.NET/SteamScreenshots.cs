// Stands in for Steamworks.SteamScreenshots: screenshots are handles kept in this process;
// each one added is announced by ScreenshotReady_t, and a trigger while hooked asks the game
// through ScreenshotRequested_t.
using System.Collections.Generic;

namespace Steamworks
{
	public static class SteamScreenshots
	{
		static readonly HashSet<uint> shots = new HashSet<uint>();
		static bool hooked;

		public static void HookScreenshots(bool bHook) => hooked = bHook;

		public static void TriggerScreenshot()
		{
			if (hooked) SteamHost.Post(new ScreenshotRequested_t());
			else Add();
		}

		public static ScreenshotHandle WriteScreenshot(byte[] pubRGB, uint cubRGB, int nWidth, int nHeight) =>
			pubRGB != null && nWidth > 0 && nHeight > 0 && cubRGB >= (uint)(nWidth * nHeight * 3) ? Add() : ScreenshotHandle.Invalid;

		public static ScreenshotHandle AddScreenshotToLibrary(string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight) =>
			System.IO.File.Exists(pchFilename) ? Add() : ScreenshotHandle.Invalid;

		public static ScreenshotHandle AddVRScreenshotToLibrary(EVRScreenshotType eType, string pchFilename, string pchVRFilename) =>
			System.IO.File.Exists(pchFilename) && System.IO.File.Exists(pchVRFilename) ? Add() : ScreenshotHandle.Invalid;

		public static bool SetLocation(ScreenshotHandle hScreenshot, string pchLocation) => shots.Contains(hScreenshot.m_ScreenshotHandle);
		public static bool TagUser(ScreenshotHandle hScreenshot, CSteamID steamID) => shots.Contains(hScreenshot.m_ScreenshotHandle) && steamID.IsValid();
		public static bool TagPublishedFile(ScreenshotHandle hScreenshot, PublishedFileId_t unPublishedFileID) => shots.Contains(hScreenshot.m_ScreenshotHandle);

		static ScreenshotHandle Add()
		{
			var handle = new ScreenshotHandle(SteamHost.NextHandle());
			shots.Add(handle.m_ScreenshotHandle);
			SteamHost.Post(new ScreenshotReady_t { m_hLocal = handle, m_eResult = EResult.k_EResultOK });
			return handle;
		}
	}
}
