// Stands in for UnityEngine.Animations.Rigging.ChainIKConstraint: bends a bone chain toward a target; nothing
// moves here, its weight and data are kept (data is a reference to them, as in the package).
using System;

namespace UnityEngine.Animations.Rigging
{
	public class ChainIKConstraint : Behaviour
	{
		ChainIKConstraintData m_Data;

		public ChainIKConstraint(IntPtr pointer) : base(pointer) { }

		public float weight { get; set; } = 1f;

		public ref ChainIKConstraintData data => ref m_Data;
	}
}
