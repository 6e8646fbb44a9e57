// Stand-in for Unity.Rendering.HeapAllocator (Unity.Entities.Graphics, part 006): a proxy of the boxed native struct, bound by
// name; callers box it out of EntitiesGraphicsSystem's fields.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed class HeapAllocator : Il2CppSystem.ValueType
    {
        static HeapAllocator()
        {
            Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HeapAllocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr);
        }

        public HeapAllocator(IntPtr pointer) : base(pointer) { }
    }
}
