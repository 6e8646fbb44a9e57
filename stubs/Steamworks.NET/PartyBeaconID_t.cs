// Stands in for Steamworks.PartyBeaconID_t: a Steam handle.
namespace Steamworks
{
	public struct PartyBeaconID_t
	{
		public ulong m_PartyBeaconID;
	}
}
