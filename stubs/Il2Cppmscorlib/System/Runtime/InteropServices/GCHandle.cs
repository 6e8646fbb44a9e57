// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.InteropServices.GCHandle, a boxed handle to a managed object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
    public sealed unsafe class GCHandle : Il2CppSystem.ValueType
    {
        static GCHandle()
        {
            Il2CppClassPointerStore<GCHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "Il2CppSystem.Runtime.InteropServices", "GCHandle");
        }

        public GCHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
