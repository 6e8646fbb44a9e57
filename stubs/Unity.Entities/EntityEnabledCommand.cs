// Stand-in for Unity.Entities.EntityEnabledCommand (Unity.Entities, part 002): the recorded command that enables or disables an entity.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityEnabledCommand
    {
        static EntityEnabledCommand()
        {
            Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityEnabledCommand");
        }
    }
}
