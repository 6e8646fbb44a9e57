// Stands in for Unity.Entities.BufferHeader (Unity.Entities, part 002): the dynamic buffer a command buffer
// records (AddBuffer, SetBuffer). Internal is the buffer's state { byte* Pointer; int Length; int Capacity; }
// that a DynamicBuffer wraps; elements written through it are part of the recorded command.
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BufferHeader
    {
        public UnsafeList<byte> Internal;
    }
}
