// Stands in for Steamworks.EChatMemberStateChange (no member is named by the callers).
namespace Steamworks
{
	public enum EChatMemberStateChange
	{
	}
}
