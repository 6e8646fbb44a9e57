// Stand-in for Unity.Rendering.FencedBufferPool (Unity.Entities.Graphics, part 006): a proxy of the native class,
// bound by name; callers only hold it in a field.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public class FencedBufferPool : Il2CppSystem.Object
    {
        static FencedBufferPool()
        {
            Il2CppClassPointerStore<FencedBufferPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FencedBufferPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FencedBufferPool>.NativeClassPtr);
        }

        public FencedBufferPool(IntPtr pointer) : base(pointer) { }
    }
}
