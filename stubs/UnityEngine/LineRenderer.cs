// Stands in for UnityEngine.LineRenderer: draws a line; its points are kept
using System;

namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer) : base(pointer) { }
	}
}
