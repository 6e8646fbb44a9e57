// Stand-in for Unity.Entities.ComponentTypeHash (Unity.Entities, part 002): a component type's stable hash as an entity change set stores it.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ComponentTypeHash
    {
        static ComponentTypeHash()
        {
            Il2CppClassPointerStore<ComponentTypeHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHash");
        }
    }
}
