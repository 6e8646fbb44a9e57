// Stands in for Steamworks.SteamAPIWarningMessageHook_t: the warning hook's delegate.
namespace Steamworks
{
	public delegate void SteamAPIWarningMessageHook_t(int nSeverity, System.Text.StringBuilder pchDebugText);
}
