// Stands in for UnityEngine.Audio.AudioMixerSnapshot: a mixer snapshot; nothing is heard
using System;

namespace UnityEngine.Audio
{
	public class AudioMixerSnapshot : Object
	{
		public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }
	}
}
