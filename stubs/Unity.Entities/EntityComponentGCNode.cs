// Stand-in for Unity.Entities.EntityComponentGCNode (Unity.Entities, part 002): a node of the command buffer's list of managed objects it keeps alive.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityComponentGCNode
    {
        static EntityComponentGCNode()
        {
            Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentGCNode");
        }
    }
}
