// Stand-in for UnityEngine.VFX.VisualEffect (the engine's VFX module): a visual effect component, playing or
// stopped (nothing is drawn here).
using System;
using System.Collections.Generic;

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        public VisualEffect(IntPtr pointer) : base(pointer) { }

        public VisualEffect() { }

        /// <summary>False once Stop has been called; the effect spawns nothing more.</summary>
        public bool playing { get; private set; } = true;

        public void Stop() => playing = false;

        /// <summary>The exposed bool properties set on the effect, by name.</summary>
        readonly Dictionary<string, bool> m_Bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool b) => m_Bools[name] = b;
    }
}
