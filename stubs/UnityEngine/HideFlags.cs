// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.HideFlags, editor/save visibility flags
// (kept on the object; nothing here shows or saves objects).
using System;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideAndDontSave = 61
    }
}
