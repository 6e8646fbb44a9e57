// Stand-in for Unity.Entities.RetainBlobAssetBatchPtr (Unity.Entities, part 002): the component that keeps a batch of blob assets alive by pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RetainBlobAssetBatchPtr
    {
        static RetainBlobAssetBatchPtr()
        {
            Il2CppClassPointerStore<RetainBlobAssetBatchPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetBatchPtr");
        }
    }
}
