// Stands in for Steamworks.InputActionSetHandle_t: a Steam handle.
namespace Steamworks
{
	public struct InputActionSetHandle_t
	{
		public ulong m_InputActionSetHandle;
	}
}
