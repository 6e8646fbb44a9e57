// Stand-in for Unity.Entities.MultipleEntitiesCommand_WithUnmanagedSharedComponent (Unity.Entities, part 002): the recorded command on several entities that carries an unmanaged shared component value.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct MultipleEntitiesCommand_WithUnmanagedSharedComponent
    {
        static MultipleEntitiesCommand_WithUnmanagedSharedComponent()
        {
            Il2CppClassPointerStore<MultipleEntitiesCommand_WithUnmanagedSharedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesCommand_WithUnmanagedSharedComponent");
        }
    }
}
