// Stands in for UnityEngine.ParticleSystem: a particle emitter; nothing is simulated, playing state is kept
using System;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		public ParticleSystem(IntPtr pointer) : base(pointer) { }
	}
}
