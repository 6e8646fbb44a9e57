// Stands in for UnityEngine.AudioClip: a sound asset; nothing is played, its length is as set
using System;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer) { }
	}
}
