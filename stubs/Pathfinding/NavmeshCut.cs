// Stands in for Pathfinding.NavmeshCut.
using System;

namespace Pathfinding
{
	public class NavmeshCut : UnityEngine.MonoBehaviour
	{
		public NavmeshCut(IntPtr pointer) : base(pointer) { }

		public NavmeshCut() { }
	}
}
