// Stands in for Steamworks.EInputSourceMode (no member is named by the callers).
namespace Steamworks
{
	public enum EInputSourceMode
	{
	}
}
