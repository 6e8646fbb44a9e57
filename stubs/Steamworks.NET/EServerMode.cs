// Stands in for Steamworks.EServerMode (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum EServerMode
	{
		eServerModeInvalid = 0,
		eServerModeNoAuthentication = 1,
		eServerModeAuthentication = 2,
		eServerModeAuthenticationAndSecure = 3,
	}
}
