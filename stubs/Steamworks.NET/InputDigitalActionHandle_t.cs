// Stands in for Steamworks.InputDigitalActionHandle_t: a Steam handle.
namespace Steamworks
{
	public struct InputDigitalActionHandle_t
	{
		public ulong m_InputDigitalActionHandle;
	}
}
