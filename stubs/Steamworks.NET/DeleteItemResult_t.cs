// Stands in for Steamworks.DeleteItemResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct DeleteItemResult_t
	{
		public EResult m_eResult;
	}
}
