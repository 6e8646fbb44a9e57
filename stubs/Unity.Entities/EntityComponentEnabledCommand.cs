// Stand-in for Unity.Entities.EntityComponentEnabledCommand (Unity.Entities, part 002): the recorded command that enables or disables a component.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityComponentEnabledCommand
    {
        static EntityComponentEnabledCommand()
        {
            Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentEnabledCommand");
        }
    }
}
