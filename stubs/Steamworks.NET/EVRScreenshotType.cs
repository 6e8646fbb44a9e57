// Stands in for Steamworks.EVRScreenshotType (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EVRScreenshotType
	{
		k_EVRScreenshotType_None = 0,
	}
}
