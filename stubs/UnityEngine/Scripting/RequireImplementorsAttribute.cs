// Stand-in for UnityEngine.Scripting.RequireImplementorsAttribute (engine core): marks an interface
// whose implementors the code stripper keeps; it has no members.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Interface)]
    public class RequireImplementorsAttribute : Attribute
    {
    }
}
