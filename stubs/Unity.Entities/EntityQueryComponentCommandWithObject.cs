// Stand-in for Unity.Entities.EntityQueryComponentCommandWithObject (Unity.Entities, part 002): the recorded query command that carries a managed object.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryComponentCommandWithObject
    {
        static EntityQueryComponentCommandWithObject()
        {
            Il2CppClassPointerStore<EntityQueryComponentCommandWithObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommandWithObject");
        }
    }
}
