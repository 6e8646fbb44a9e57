// Stands in for UnityEngine.Playables.PlayableDirector: a timeline player; nothing is played, its time and state are kept
using System;

namespace UnityEngine.Playables
{
	public class PlayableDirector : Behaviour
	{
		public PlayableDirector(IntPtr pointer) : base(pointer) { }

		public PlayState state { get; private set; }

		public void Play() => state = PlayState.Playing;
	}
}
