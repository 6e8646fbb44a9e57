// Stands in for UnityEngine.Animations.PositionConstraint: a constraint; its values are kept, nothing moves
using System;

namespace UnityEngine.Animations
{
	public class PositionConstraint : Behaviour
	{
		public PositionConstraint(IntPtr pointer) : base(pointer) { }
	}
}
