// Stands in for UnityEngine.AnimationClip: an animation asset; its length is as set
using System;

namespace UnityEngine
{
	public class AnimationClip : Object
	{
		public AnimationClip(IntPtr pointer) : base(pointer) { }
	}
}
