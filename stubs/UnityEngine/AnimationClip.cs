// Stands in for UnityEngine.AnimationClip: an animation asset; it holds the events it was given (none are
// loaded here); nothing is animated.
using System;

namespace UnityEngine
{
	public class AnimationClip : Object
	{
		public AnimationClip(IntPtr pointer) : base(pointer) { }

		public AnimationEvent[] events { get; set; } = Array.Empty<AnimationEvent>();
	}
}
