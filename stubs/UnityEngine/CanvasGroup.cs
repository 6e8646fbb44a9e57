// Stands in for UnityEngine.CanvasGroup: fades a UI branch; it holds its alpha (nothing is drawn).
using System;

namespace UnityEngine
{
	public class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer) : base(pointer) { }

		public CanvasGroup() { }

		public float alpha { get; set; } = 1f;
	}
}
