// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.CubemapArray, an array of cube maps; nothing is drawn.
using System;

namespace UnityEngine
{
    public class CubemapArray : Texture
    {
        public CubemapArray(IntPtr pointer) : base(pointer) { }
    }
}
