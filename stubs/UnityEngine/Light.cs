// Stands in for UnityEngine.Light: a light; nothing is lit, its values are kept
using System;

namespace UnityEngine
{
	public class Light : Behaviour
	{
		public Light(IntPtr pointer) : base(pointer) { }
	}
}
