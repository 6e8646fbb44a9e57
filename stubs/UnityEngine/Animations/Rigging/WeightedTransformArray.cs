// Stands in for UnityEngine.Animations.Rigging.WeightedTransformArray: the weighted sources of a constraint.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.Animations.Rigging
{
	public struct WeightedTransformArray : IEnumerable<WeightedTransform>
	{
		List<WeightedTransform> items;

		public void Add(WeightedTransform value) => (items ??= new List<WeightedTransform>()).Add(value);

		public IEnumerator<WeightedTransform> GetEnumerator() => (items ?? new List<WeightedTransform>()).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
