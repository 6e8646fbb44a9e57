// Stands in for UnityEngine.Audio.AudioMixerGroup: a mixer group; nothing is heard
using System;

namespace UnityEngine.Audio
{
	public class AudioMixerGroup : Object
	{
		public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
	}
}
