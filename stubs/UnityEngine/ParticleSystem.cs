// Stands in for UnityEngine.ParticleSystem: a particle emitter; nothing is simulated, Play and Stop set its
// playing state.
using System;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public ParticleSystem(IntPtr pointer) : base(pointer) { }

		public bool isPlaying { get; private set; }
		public Color startColor { get; set; } = Color.white;

		public void Play(bool withChildren = true) => isPlaying = true;

		public void Stop() => isPlaying = false;
	}
}
