// Stand-in for Unity.Entities.MultipleEntitiesComponentCommandWithObject (Unity.Entities, part 002): the recorded command on several entities that carries a managed object.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct MultipleEntitiesComponentCommandWithObject
    {
        static MultipleEntitiesComponentCommandWithObject()
        {
            Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesComponentCommandWithObject");
        }
    }
}
