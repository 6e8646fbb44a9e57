// Stand-in for Unity.Rendering.FrustumPlanes (Unity.Entities.Graphics, part 006): the native struct, bound by name;
// callers only name its nested PlanePacket4 (FrustumPlanes.PlanePacket4.cs).
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public partial struct FrustumPlanes
    {
        static FrustumPlanes()
        {
            Il2CppClassPointerStore<FrustumPlanes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FrustumPlanes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumPlanes>.NativeClassPtr);
        }
    }
}
