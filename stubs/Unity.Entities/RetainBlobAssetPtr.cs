// Stand-in for Unity.Entities.RetainBlobAssetPtr (Unity.Entities, part 002): the component that keeps a blob asset alive by pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RetainBlobAssetPtr
    {
        static RetainBlobAssetPtr()
        {
            Il2CppClassPointerStore<RetainBlobAssetPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssetPtr");
        }
    }
}
