// Stands in for Steamworks.EInputActionOrigin (no member is named by the callers).
namespace Steamworks
{
	public enum EInputActionOrigin
	{
	}
}
