// Stands in for UnityEngine.Terrain: a terrain; nothing is drawn
using System;

namespace UnityEngine
{
	public class Terrain : Behaviour
	{
		public Terrain(IntPtr pointer) : base(pointer) { }
	}
}
