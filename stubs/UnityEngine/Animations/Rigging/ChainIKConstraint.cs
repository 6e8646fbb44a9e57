// Stands in for UnityEngine.Animations.Rigging.ChainIKConstraint: an IK constraint; its weight is kept
using System;

namespace UnityEngine.Animations.Rigging
{
	public class ChainIKConstraint : Behaviour
	{
		public ChainIKConstraint(IntPtr pointer) : base(pointer) { }
	}
}
