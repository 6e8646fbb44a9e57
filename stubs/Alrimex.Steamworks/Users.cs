// Stands in for the integration's Users helper (missing from part 022): IsValidUserID tells a
// Steam id of an individual user (not a lobby, clan or server).
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	public static class Users
	{
		public static bool IsValidUserID(CSteamID id) =>
			id.IsValid() && (EAccountType)((id.m_SteamID >> 52) & 0xF) == EAccountType.k_EAccountTypeIndividual;
	}
}
