// Stand-in for Unity.Entities.BlobBuilder (Unity.Entities, part 002): the builder of blob assets.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct BlobBuilder
    {
        static BlobBuilder()
        {
            Il2CppClassPointerStore<BlobBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobBuilder");
        }
    }
}
