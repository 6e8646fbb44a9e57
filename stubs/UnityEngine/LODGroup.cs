// Stands in for UnityEngine.LODGroup: level-of-detail switch; values are kept
using System;

namespace UnityEngine
{
	public class LODGroup : Component
	{
		public LODGroup(IntPtr pointer) : base(pointer) { }
	}
}
