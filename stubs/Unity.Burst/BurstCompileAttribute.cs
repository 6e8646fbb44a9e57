// Stand-in for Unity.Burst.BurstCompileAttribute (Unity.Burst, part 014): marks code for the Burst
// compiler. Nothing compiles it here, so it is a plain attribute.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
        public bool CompileSynchronously { get; set; }
    }
}
