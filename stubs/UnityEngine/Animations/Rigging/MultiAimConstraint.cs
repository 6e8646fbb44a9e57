// Stands in for UnityEngine.Animations.Rigging.MultiAimConstraint: aims a bone at weighted sources; nothing
// moves here, its weight and data are kept (data is a reference to them, as in the package).
using System;

namespace UnityEngine.Animations.Rigging
{
	public class MultiAimConstraint : Behaviour
	{
		MultiAimConstraintData m_Data;

		public MultiAimConstraint(IntPtr pointer) : base(pointer) { }

		public float weight { get; set; } = 1f;

		public ref MultiAimConstraintData data => ref m_Data;
	}
}
