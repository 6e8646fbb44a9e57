// Stand-in for Unity.Entities.EntityMultipleComponentsCommand (Unity.Entities, part 002): the recorded command that adds or removes several component types.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityMultipleComponentsCommand
    {
        static EntityMultipleComponentsCommand()
        {
            Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMultipleComponentsCommand");
        }
    }
}
