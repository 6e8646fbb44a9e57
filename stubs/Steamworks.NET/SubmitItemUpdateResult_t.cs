// Stands in for Steamworks.SubmitItemUpdateResult_t: a call result's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct SubmitItemUpdateResult_t
	{
		public EResult m_eResult;
	}
}
