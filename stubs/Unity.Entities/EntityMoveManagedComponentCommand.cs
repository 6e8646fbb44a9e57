// Stand-in for Unity.Entities.EntityMoveManagedComponentCommand (Unity.Entities, part 002): the recorded command that moves a managed component between entities.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityMoveManagedComponentCommand
    {
        static EntityMoveManagedComponentCommand()
        {
            Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMoveManagedComponentCommand");
        }
    }
}
