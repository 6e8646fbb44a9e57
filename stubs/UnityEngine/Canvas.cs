// Stands in for UnityEngine.Canvas: the root of a UI; it holds how it is shown (nothing is drawn).
using System;

namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer) : base(pointer) { }

		public Canvas() { }

		public RenderMode renderMode { get; set; }

		/// <summary>The camera a screen-space-camera or world-space canvas is shown through.</summary>
		public Camera worldCamera { get; set; }
	}
}
