// Stands in for UnityEngine.InputSystem.InputActionAsset: an asset of action maps.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
	public class InputActionAsset : ScriptableObject
	{
		internal readonly List<InputActionMap> m_Maps = new List<InputActionMap>();

		public InputActionAsset(IntPtr pointer) : base(pointer) { }

		public InputActionAsset() { }

		/// <summary>The map of that name (case-insensitive), or null.</summary>
		public InputActionMap FindActionMap(string nameOrId)
			=> m_Maps.Find(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase));

		/// <summary>An action by "map/action" or by its name in any map, or null.</summary>
		public InputAction FindAction(string actionNameOrId)
		{
			int slash = actionNameOrId.IndexOf('/');
			if (slash >= 0)
				return FindActionMap(actionNameOrId.Substring(0, slash))?.FindAction(actionNameOrId.Substring(slash + 1));
			foreach (InputActionMap map in m_Maps)
				if (map.FindAction(actionNameOrId) is InputAction a)
					return a;
			return null;
		}
	}
}
