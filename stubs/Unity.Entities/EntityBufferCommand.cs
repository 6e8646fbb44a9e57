// Stand-in for Unity.Entities.EntityBufferCommand (Unity.Entities, part 002): the recorded command that adds or sets a dynamic buffer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityBufferCommand
    {
        static EntityBufferCommand()
        {
            Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBufferCommand");
        }
    }
}
