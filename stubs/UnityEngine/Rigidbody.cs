// Stands in for UnityEngine.Rigidbody: a physics body; its values are kept, no simulation moves it
using System;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer) : base(pointer) { }
	}
}
