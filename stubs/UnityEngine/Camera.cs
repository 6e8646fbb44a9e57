// Stands in for UnityEngine.Camera: a camera; nothing is drawn, its values are kept
using System;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public Camera(IntPtr pointer) : base(pointer) { }
	}
}
