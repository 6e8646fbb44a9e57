// Stands in for Pathfinding.Seeker.
using System;

namespace Pathfinding
{
	public class Seeker : UnityEngine.MonoBehaviour
	{
		public Seeker(IntPtr pointer) : base(pointer) { }

		public Seeker() { }
	}
}
