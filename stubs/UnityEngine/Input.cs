// Stands in for UnityEngine.Input (the legacy input manager): no device is attached, so no key goes down.
namespace UnityEngine
{
	public static class Input
	{
		public static bool GetKeyDown(KeyCode key) => false;
	}
}
