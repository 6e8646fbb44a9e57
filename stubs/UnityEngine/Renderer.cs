// Stands in for UnityEngine.Renderer: a drawable component; nothing is drawn, its values are kept
using System;

namespace UnityEngine
{
	public class Renderer : Component
	{
		public Renderer(IntPtr pointer) : base(pointer) { }
	}
}
