// Stand-in for Unity.Entities.BlobAssetOwner (Unity.Entities, part 002): the shared component that owns a batch of blob assets.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct BlobAssetOwner
    {
        static BlobAssetOwner()
        {
            Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetOwner");
        }
    }
}
