// Stands in for UnityEngine.LineRenderer: draws a line; nothing is drawn.
using System;

namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer) : base(pointer) { }
	}
}
