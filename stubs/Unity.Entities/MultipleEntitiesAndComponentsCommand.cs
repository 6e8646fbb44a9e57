// Stand-in for Unity.Entities.MultipleEntitiesAndComponentsCommand (Unity.Entities, part 002): the recorded command on several entities and component types.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct MultipleEntitiesAndComponentsCommand
    {
        static MultipleEntitiesAndComponentsCommand()
        {
            Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesAndComponentsCommand");
        }
    }
}
