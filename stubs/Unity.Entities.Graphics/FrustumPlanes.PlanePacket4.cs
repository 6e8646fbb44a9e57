// Stand-in for Unity.Rendering.FrustumPlanes.PlanePacket4 (Unity.Entities.Graphics, part 006): the native struct,
// bound as a nested type; CullingSplits keeps native lists of them, and no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public partial struct FrustumPlanes
    {
        public struct PlanePacket4
        {
            static PlanePacket4()
            {
                Il2CppClassPointerStore<PlanePacket4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrustumPlanes>.NativeClassPtr, "PlanePacket4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanePacket4>.NativeClassPtr);
            }
        }
    }
}
