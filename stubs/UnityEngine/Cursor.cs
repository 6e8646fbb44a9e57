// Stands in for UnityEngine.Cursor: the mouse cursor; its state is kept (nothing is shown).
namespace UnityEngine
{
	public static class Cursor
	{
		public static bool visible { get; set; } = true;
		public static CursorLockMode lockState { get; set; }
	}
}
