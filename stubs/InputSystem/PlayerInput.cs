// Stands in for UnityEngine.InputSystem.PlayerInput.
using System;

namespace UnityEngine.InputSystem
{
	public class PlayerInput : UnityEngine.MonoBehaviour
	{
		public PlayerInput(IntPtr pointer) : base(pointer) { }

		public PlayerInput() { }

		/// <summary>The action maps this player's input reads.</summary>
		public InputActionAsset actions { get; set; }
	}
}
