// Stand-in for UnityEngine.VFX.VisualEffect (the engine's VFX module): a visual effect component, playing or
// stopped (nothing is drawn here).
using System;

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        public VisualEffect(IntPtr pointer) : base(pointer) { }

        public VisualEffect() { }

        /// <summary>False once Stop has been called; the effect spawns nothing more.</summary>
        public bool playing { get; private set; } = true;

        public void Stop() => playing = false;
    }
}
