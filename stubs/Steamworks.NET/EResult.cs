// Stands in for Steamworks.EResult (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EResult
	{
		k_EResultOK = 1,
		k_EResultFail = 2,
		k_EResultFileNotFound = 9,
	}
}
