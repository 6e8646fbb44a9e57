// Stands in for UnityEngine.InputSystem.InputActionMap: a named set of actions.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
	public class InputActionMap : Il2CppSystem.Object
	{
		internal readonly List<InputAction> m_Actions = new List<InputAction>();

		public InputActionMap(IntPtr pointer) : base(pointer) { }

		public InputActionMap() { }

		public string name { get; internal set; }

		/// <summary>The action of that name (case-insensitive), or null.</summary>
		public InputAction FindAction(string actionNameOrId)
			=> m_Actions.Find(a => string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase));
	}
}
