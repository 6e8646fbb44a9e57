// Stands in for Steamworks.SteamItemDef_t: a Steam handle.
namespace Steamworks
{
	public struct SteamItemDef_t
	{
		public int m_SteamItemDef;
	}
}
