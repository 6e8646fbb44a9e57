// Stands in for UnityEngine.Audio.AudioMixer: a mixer asset; exposed parameters are kept
using System;

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		public AudioMixer(IntPtr pointer) : base(pointer) { }
	}
}
