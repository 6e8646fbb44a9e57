// Stand-in for Unity.Collections.GenerateTestsForBurstCompatibilityAttribute: names the type
// arguments a generic member is tested with.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
    public sealed class GenerateTestsForBurstCompatibilityAttribute : Attribute
    {
        public Type[] GenericTypeArguments { get; set; }
    }
}
