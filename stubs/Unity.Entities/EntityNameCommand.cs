// Stand-in for Unity.Entities.EntityNameCommand (Unity.Entities, part 002): the recorded command that names an entity.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityNameCommand
    {
        static EntityNameCommand()
        {
            Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameCommand");
        }
    }
}
