// Stands in for UnityEngine.RuntimeAnimatorController: an animator controller asset; it holds its clips
using System;

namespace UnityEngine
{
	public class RuntimeAnimatorController : Object
	{
		public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
	}
}
