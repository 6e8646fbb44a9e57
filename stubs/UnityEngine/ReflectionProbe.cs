// Stands in for UnityEngine.ReflectionProbe: a reflection probe; nothing is rendered
using System;

namespace UnityEngine
{
	public class ReflectionProbe : Behaviour
	{
		public ReflectionProbe(IntPtr pointer) : base(pointer) { }
	}
}
