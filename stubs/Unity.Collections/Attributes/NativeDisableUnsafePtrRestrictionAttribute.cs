// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute
// (engine core module): lets a job hold a raw pointer.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute
    {
    }
}
