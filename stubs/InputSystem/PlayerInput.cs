// Stands in for UnityEngine.InputSystem.PlayerInput.
using System;

namespace UnityEngine.InputSystem
{
	public class PlayerInput : UnityEngine.MonoBehaviour
	{
		public PlayerInput(IntPtr pointer) : base(pointer) { }

		public PlayerInput() { }
	}
}
