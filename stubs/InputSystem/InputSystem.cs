// Stands in for UnityEngine.InputSystem.InputSystem: the input system's entry point.
namespace UnityEngine.InputSystem
{
	public static class InputSystem
	{
		static InputActionAsset s_Actions;

		/// <summary>The project-wide actions; no asset is loaded here, so an empty asset finds no action.</summary>
		public static InputActionAsset actions
		{
			get => s_Actions ??= new InputActionAsset();
			set => s_Actions = value;
		}
	}
}
