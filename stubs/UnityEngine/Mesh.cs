// Stands in for UnityEngine.Mesh: geometry data kept as set; nothing is drawn
using System;

namespace UnityEngine
{
	public class Mesh : Object
	{
		public Mesh(IntPtr pointer) : base(pointer) { }
	}
}
