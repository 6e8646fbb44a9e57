// Stands in for UnityEngine.AnimationCurve: a curve of (time, value) keys, evaluated by linear interpolation
// between keys and held flat past the ends; an empty curve gives 0 (no curve data is loaded here).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AnimationCurve : Il2CppSystem.Object
	{
		internal readonly List<(float time, float value)> m_Keys = new List<(float, float)>();

		public AnimationCurve(IntPtr pointer) : base(pointer) { }

		public AnimationCurve() { }

		public int length => m_Keys.Count;

		public float Evaluate(float time)
		{
			if (m_Keys.Count == 0)
				return 0f;
			if (time <= m_Keys[0].time)
				return m_Keys[0].value;
			for (int i = 1; i < m_Keys.Count; i++)
				if (time <= m_Keys[i].time)
				{
					var (t0, v0) = m_Keys[i - 1];
					var (t1, v1) = m_Keys[i];
					return t1 > t0 ? v0 + (v1 - v0) * (time - t0) / (t1 - t0) : v1;
				}
			return m_Keys[^1].value;
		}
	}
}
