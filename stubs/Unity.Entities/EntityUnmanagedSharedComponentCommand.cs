// Stand-in for Unity.Entities.EntityUnmanagedSharedComponentCommand (Unity.Entities, part 002): the recorded command that sets an unmanaged shared component.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityUnmanagedSharedComponentCommand
    {
        static EntityUnmanagedSharedComponentCommand()
        {
            Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityUnmanagedSharedComponentCommand");
        }
    }
}
