// Stands in for Steamworks.InputAnalogActionHandle_t: a Steam handle.
namespace Steamworks
{
	public struct InputAnalogActionHandle_t
	{
		public ulong m_InputAnalogActionHandle;
	}
}
