// Stands in for Steamworks.ScreenshotReady_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct ScreenshotReady_t
	{
		public ScreenshotHandle m_hLocal;
		public EResult m_eResult;
	}
}
