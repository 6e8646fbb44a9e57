// Stand-in for Unity.Entities.SetComponentError (Unity.Entities, part 002): an error the patcher records when it cannot set a component.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct SetComponentError
    {
        static SetComponentError()
        {
            Il2CppClassPointerStore<SetComponentError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SetComponentError");
        }
    }
}
