// Stands in for UnityEngine.LODGroup: level-of-detail switch; values are kept
using System;

namespace UnityEngine
{
	public class LODGroup : Component
	{
		public LODGroup(IntPtr pointer) : base(pointer) { }

		/// <summary>The group's local size, the engine's default 1.</summary>
		public float size { get; set; } = 1f;
	}
}
