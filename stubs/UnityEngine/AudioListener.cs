// Stands in for UnityEngine.AudioListener: the ear of the scene; nothing is heard
using System;

namespace UnityEngine
{
	public class AudioListener : Behaviour
	{
		public AudioListener(IntPtr pointer) : base(pointer) { }
	}
}
