// Stand-in for Unity.Collections.ReadOnlyAttribute (engine core module): marks a job's container
// as only read.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class ReadOnlyAttribute : Attribute
    {
    }
}
