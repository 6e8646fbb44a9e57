// Stand-in for Il2CppInterop.Runtime.Attributes (outside library).
using System;

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Marks a member of an injected class that the native runtime is not told of.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
