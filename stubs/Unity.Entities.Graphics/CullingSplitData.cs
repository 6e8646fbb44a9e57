// Stand-in for Unity.Rendering.CullingSplitData (Unity.Entities.Graphics, part 006): the native struct, bound by name; CullingSplits keeps a native list of them, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct CullingSplitData
    {
        static CullingSplitData()
        {
            Il2CppClassPointerStore<CullingSplitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "CullingSplitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingSplitData>.NativeClassPtr);
        }
    }
}
