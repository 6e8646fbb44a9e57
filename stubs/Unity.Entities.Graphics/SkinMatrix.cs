// Stand-in for Unity.Deformations.SkinMatrix (Unity.Entities.Graphics, part 006): the native buffer element struct,
// bound by name; buffer type handles name it, and no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Deformations
{
    public struct SkinMatrix
    {
        static SkinMatrix()
        {
            Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Deformations", "SkinMatrix");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMatrix>.NativeClassPtr);
        }
    }
}
