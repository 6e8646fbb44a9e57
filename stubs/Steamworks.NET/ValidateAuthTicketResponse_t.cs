// Stands in for Steamworks.ValidateAuthTicketResponse_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct ValidateAuthTicketResponse_t
	{
		public CSteamID m_SteamID;
		public EAuthSessionResponse m_eAuthSessionResponse;
		public CSteamID m_OwnerSteamID;
	}
}
