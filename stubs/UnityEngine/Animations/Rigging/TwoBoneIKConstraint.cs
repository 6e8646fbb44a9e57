// Stands in for UnityEngine.Animations.Rigging.TwoBoneIKConstraint: an IK constraint; its weight and data are kept, nothing moves
using System;

namespace UnityEngine.Animations.Rigging
{
	public class TwoBoneIKConstraint : Behaviour
	{
		public TwoBoneIKConstraint(IntPtr pointer) : base(pointer) { }
	}
}
