// Stand-in for Unity.Rendering.SHCoefficients (Unity.Entities.Graphics, part 006): the native struct, bound by name; a material property struct holds it as its value, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct SHCoefficients
    {
        static SHCoefficients()
        {
            Il2CppClassPointerStore<SHCoefficients>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SHCoefficients");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SHCoefficients>.NativeClassPtr);
        }
    }
}
