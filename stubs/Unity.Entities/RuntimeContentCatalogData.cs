// Stand-in for Unity.Entities.Content.RuntimeContentCatalogData (Unity.Entities, part 002): the blob root of a content catalog.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RuntimeContentCatalogData
    {
        static RuntimeContentCatalogData()
        {
            Il2CppClassPointerStore<RuntimeContentCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentCatalogData");
        }
    }
}
