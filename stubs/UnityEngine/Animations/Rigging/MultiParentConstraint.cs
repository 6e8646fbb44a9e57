// Stands in for UnityEngine.Animations.Rigging.MultiParentConstraint: a constraint; its weight and data are kept
using System;

namespace UnityEngine.Animations.Rigging
{
	public class MultiParentConstraint : Behaviour
	{
		public MultiParentConstraint(IntPtr pointer) : base(pointer) { }
	}
}
