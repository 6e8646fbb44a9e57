// Stand-in for Unity.Rendering.ThreadLocalAABB (Unity.Entities.Graphics, part 006): the native struct, bound by name; callers pass native arrays of it on, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct ThreadLocalAABB
    {
        static ThreadLocalAABB()
        {
            Il2CppClassPointerStore<ThreadLocalAABB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ThreadLocalAABB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadLocalAABB>.NativeClassPtr);
        }
    }
}
