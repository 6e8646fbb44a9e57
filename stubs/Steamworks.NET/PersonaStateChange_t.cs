// Stands in for Steamworks.PersonaStateChange_t: a callback's data: whose persona changed, and what changed.
namespace Steamworks
{
	public struct PersonaStateChange_t
	{
		public ulong m_ulSteamID;
		public EPersonaChange m_nChangeFlags;
	}
}
