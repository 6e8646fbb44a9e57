// Stands in for UnityEngine.RectTransform: a UI transform: anchors, pivot and size kept as set
using System;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		public RectTransform(IntPtr pointer) : base(pointer) { }
	}
}
