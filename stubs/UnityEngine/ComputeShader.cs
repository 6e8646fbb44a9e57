// Stands in for UnityEngine.ComputeShader (the engine's): a GPU program asset; nothing runs on a GPU, so it only
// stands where the code refers to one.
using System;

namespace UnityEngine
{
    public class ComputeShader : Object
    {
        public ComputeShader(IntPtr pointer) : base(pointer) { }
    }
}
