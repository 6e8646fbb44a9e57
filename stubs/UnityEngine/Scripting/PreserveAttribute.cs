// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Scripting.PreserveAttribute, which
// keeps code from being stripped; nothing is stripped here, so it only marks.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
