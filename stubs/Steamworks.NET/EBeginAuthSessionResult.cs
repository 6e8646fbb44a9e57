// Stands in for Steamworks.EBeginAuthSessionResult (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EBeginAuthSessionResult
	{
		k_EBeginAuthSessionResultOK = 0,
		k_EBeginAuthSessionResultInvalidTicket = 1,
		k_EBeginAuthSessionResultDuplicateRequest = 2,
	}
}
