// Stand-in for Unity.Entities.EntityQueryComponentCommandWithUnmanagedSharedComponent (Unity.Entities, part 002): the recorded query command that carries an unmanaged shared component value.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryComponentCommandWithUnmanagedSharedComponent
    {
        static EntityQueryComponentCommandWithUnmanagedSharedComponent()
        {
            Il2CppClassPointerStore<EntityQueryComponentCommandWithUnmanagedSharedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommandWithUnmanagedSharedComponent");
        }
    }
}
