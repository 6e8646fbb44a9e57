// Stands in for Steamworks.EItemPreviewType (no member is named by the callers).
namespace Steamworks
{
	public enum EItemPreviewType
	{
	}
}
