// Stands in for UnityEngine.CharacterController: a capsule moved by Move (no collision response)
using System;

namespace UnityEngine
{
	public class CharacterController : Collider
	{
		public CharacterController(IntPtr pointer) : base(pointer) { }
	}
}
