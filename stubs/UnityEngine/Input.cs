// Stands in for UnityEngine.Input (the legacy input manager): keys read from the device stand-in (InputDevices).
namespace UnityEngine
{
	public static class Input
	{
		/// <summary>True in the frame the key went down.</summary>
		public static bool GetKeyDown(KeyCode key) => InputDevices.ChangedThisFrame("<Keyboard>/" + key) && InputDevices.Value("<Keyboard>/" + key) != Vector2.zero;
	}
}
