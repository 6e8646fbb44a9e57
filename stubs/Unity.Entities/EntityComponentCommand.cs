// Stand-in for Unity.Entities.EntityComponentCommand (Unity.Entities, part 002): the recorded command that adds or sets a component on an entity.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityComponentCommand
    {
        static EntityComponentCommand()
        {
            Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentCommand");
        }
    }
}
