// Stands in for Pathfinding.AIPath.
using System;

namespace Pathfinding
{
	public class AIPath : UnityEngine.MonoBehaviour
	{
		public AIPath(IntPtr pointer) : base(pointer) { }

		public AIPath() { }
	}
}
