// Stand-in for Unity.Entities.EntityQueryCommand (Unity.Entities, part 002): the recorded command on all entities a query matches.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryCommand
    {
        static EntityQueryCommand()
        {
            Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryCommand");
        }
    }
}
