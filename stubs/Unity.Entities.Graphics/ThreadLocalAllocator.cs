// Stand-in for Unity.Rendering.ThreadLocalAllocator (Unity.Entities.Graphics, part 006): a proxy of the boxed native struct, bound by
// name; callers box it out of a job's field.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed class ThreadLocalAllocator : Il2CppSystem.ValueType
    {
        static ThreadLocalAllocator()
        {
            Il2CppClassPointerStore<ThreadLocalAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ThreadLocalAllocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadLocalAllocator>.NativeClassPtr);
        }

        public ThreadLocalAllocator(IntPtr pointer) : base(pointer) { }
    }
}
