// Stands in for UnityEngine.Animations.ParentConstraint: follows its sources' weighted pose; nothing moves
// here, its sources (none loaded) and active flag are kept.
using System;
using System.Collections.Generic;

namespace UnityEngine.Animations
{
	public class ParentConstraint : Behaviour
	{
		readonly List<Transform> sources = new List<Transform>();

		public ParentConstraint(IntPtr pointer) : base(pointer) { }

		public bool constraintActive { get; set; }

		public int sourceCount => sources.Count;

		public int AddSource(ConstraintSource source)
		{
			sources.Add(source.sourceTransform);
			return sources.Count - 1;
		}

		public void RemoveSource(int index) => sources.RemoveAt(index);
	}
}
