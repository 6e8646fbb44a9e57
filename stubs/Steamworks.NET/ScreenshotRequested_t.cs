// Stands in for Steamworks.ScreenshotRequested_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct ScreenshotRequested_t
	{
	}
}
