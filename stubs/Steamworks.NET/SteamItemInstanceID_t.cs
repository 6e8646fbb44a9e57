// Stands in for Steamworks.SteamItemInstanceID_t: a Steam handle.
namespace Steamworks
{
	public struct SteamItemInstanceID_t
	{
		public ulong m_SteamItemInstanceID;
	}
}
