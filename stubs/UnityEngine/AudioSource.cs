// Stands in for UnityEngine.AudioSource: an audio player; nothing sounds, Play/Stop set isPlaying
using System;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer) : base(pointer) { }
	}
}
