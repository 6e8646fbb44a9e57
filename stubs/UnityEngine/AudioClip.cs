// Stands in for UnityEngine.AudioClip: a sound asset; nothing is played, its length is as the asset holds it
// (no clip data is loaded here, so 0 unless the engine sets it).
using System;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer) { }

		public float length { get; internal set; }
	}
}
