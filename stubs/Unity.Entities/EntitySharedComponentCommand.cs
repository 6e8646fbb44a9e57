// Stand-in for Unity.Entities.EntitySharedComponentCommand (Unity.Entities, part 002): the recorded command that sets a managed shared component.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntitySharedComponentCommand
    {
        static EntitySharedComponentCommand()
        {
            Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntitySharedComponentCommand");
        }
    }
}
