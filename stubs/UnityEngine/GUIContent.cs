// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.GUIContent, a label of the immediate-mode
// GUI; no member of it is called here.
using System;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        public GUIContent(IntPtr pointer) : base(pointer) { }
    }
}
