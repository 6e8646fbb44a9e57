// Stand-in for Unity.Entities.ChunkHeader (Unity.Entities, part 002): the chunk component that holds, in a meta chunk, the chunk it describes.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ChunkHeader
    {
        static ChunkHeader()
        {
            Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkHeader");
        }
    }
}
