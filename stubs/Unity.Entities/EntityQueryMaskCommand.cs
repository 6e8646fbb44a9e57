// Stand-in for Unity.Entities.EntityQueryMaskCommand (Unity.Entities, part 002): the recorded command that applies to the entities of a linked group a mask matches.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryMaskCommand
    {
        static EntityQueryMaskCommand()
        {
            Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMaskCommand");
        }
    }
}
