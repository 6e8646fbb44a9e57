// Stand-in for Unity.Entities.EntityManagedComponentCommand (Unity.Entities, part 002): the recorded command that adds or sets a managed component.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityManagedComponentCommand
    {
        static EntityManagedComponentCommand()
        {
            Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagedComponentCommand");
        }
    }
}
