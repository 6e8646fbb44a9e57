// Stands in for UnityEngine.AudioReverbZone: a reverb area; nothing is heard
using System;

namespace UnityEngine
{
	public class AudioReverbZone : Behaviour
	{
		public AudioReverbZone(IntPtr pointer) : base(pointer) { }
	}
}
