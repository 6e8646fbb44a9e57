// Stand-in for Unity.Entities.UnsafeCachedChunkList (Unity.Entities, part 002): a query's cached list of matching chunks.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct UnsafeCachedChunkList
    {
        static UnsafeCachedChunkList()
        {
            Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeCachedChunkList");
        }
    }
}
