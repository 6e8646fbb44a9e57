// Stands in for UnityEngine.InputSystem.InputActionSetupExtensions: adds maps to an asset and actions to a map.
namespace UnityEngine.InputSystem
{
	public static class InputActionSetupExtensions
	{
		public static InputActionMap AddActionMap(this InputActionAsset asset, string name)
		{
			var map = new InputActionMap { name = name };
			asset.m_Maps.Add(map);
			return map;
		}

		public static InputAction AddAction(this InputActionMap map, string name, string binding = null)
		{
			var action = new InputAction(name, binding);
			map.m_Actions.Add(action);
			return action;
		}
	}
}
