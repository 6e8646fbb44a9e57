// Stand-in for Unity.Entities.EntityCommand (Unity.Entities, part 002): the recorded command on a single entity.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityCommand
    {
        static EntityCommand()
        {
            Il2CppClassPointerStore<EntityCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommand");
        }
    }
}
