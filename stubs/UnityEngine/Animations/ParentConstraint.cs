// Stands in for UnityEngine.Animations.ParentConstraint: a constraint; its values are kept, nothing moves
using System;

namespace UnityEngine.Animations
{
	public class ParentConstraint : Behaviour
	{
		public ParentConstraint(IntPtr pointer) : base(pointer) { }
	}
}
