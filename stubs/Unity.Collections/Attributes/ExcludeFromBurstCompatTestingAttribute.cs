// Stand-in for Unity.Collections.ExcludeFromBurstCompatTestingAttribute: a member left out of
// compatibility testing, and why.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
    public sealed class ExcludeFromBurstCompatTestingAttribute : Attribute
    {
        public ExcludeFromBurstCompatTestingAttribute(string reason)
        {
            Reason = reason;
        }

        public string Reason { get; }
    }
}
