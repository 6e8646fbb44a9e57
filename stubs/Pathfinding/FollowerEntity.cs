// Stands in for Pathfinding.FollowerEntity.
using System;

namespace Pathfinding
{
	public class FollowerEntity : UnityEngine.MonoBehaviour
	{
		public FollowerEntity(IntPtr pointer) : base(pointer) { }

		public FollowerEntity() { }
	}
}
