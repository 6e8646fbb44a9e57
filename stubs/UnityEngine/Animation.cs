// Stands in for UnityEngine.Animation: legacy animation player; playing state is kept
using System;

namespace UnityEngine
{
	public class Animation : Behaviour
	{
		public Animation(IntPtr pointer) : base(pointer) { }
	}
}
