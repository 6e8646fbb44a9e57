// Stands in for Steamworks.DownloadItemResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct DownloadItemResult_t
	{
	}
}
