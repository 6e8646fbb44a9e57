// Stands in for UnityEngine.Animator: an animation state machine; parameters are kept and read back, nothing moves
using System;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		public Animator(IntPtr pointer) : base(pointer) { }
	}
}
