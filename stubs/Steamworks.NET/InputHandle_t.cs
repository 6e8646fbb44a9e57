// Stands in for Steamworks.InputHandle_t: a Steam handle.
namespace Steamworks
{
	public struct InputHandle_t
	{
		public ulong m_InputHandle;
	}
}
