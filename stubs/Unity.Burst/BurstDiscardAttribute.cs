// Stand-in for Unity.Burst.BurstDiscardAttribute (Unity.Burst, part 014): a method Burst leaves out
// of compiled code; managed code runs it as usual, so it is a plain attribute.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class BurstDiscardAttribute : Attribute
    {
    }
}
