// Stands in for Pathfinding.RVO.RVOController.
using System;

namespace Pathfinding.RVO
{
	/// <summary>
	/// This stub avoids nothing, unlike the library's RVOController, which steers agents around
	/// each other.
	/// </summary>
	public class RVOController : UnityEngine.MonoBehaviour
	{
		public RVOController(IntPtr pointer) : base(pointer) { }

		public RVOController() { }
	}
}
