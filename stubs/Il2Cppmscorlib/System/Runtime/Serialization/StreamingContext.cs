// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.Serialization.StreamingContext, a boxed-struct proxy (it holds a reference, so it is not blittable).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer)
            : base(pointer)
        {
        }

        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }
    }
}
