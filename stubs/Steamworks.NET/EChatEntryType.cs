// Stands in for Steamworks.EChatEntryType (no member is named by the callers).
namespace Steamworks
{
	public enum EChatEntryType
	{
	}
}
