// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Material; rendering does nothing,
// so a material is only an object that components refer to.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}
