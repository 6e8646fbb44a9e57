// Stand-in for Unity.Entities.Content.ContentArchiveId (Unity.Entities, part 002): the id of a content archive.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ContentArchiveId
    {
        static ContentArchiveId()
        {
            Il2CppClassPointerStore<ContentArchiveId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentArchiveId");
        }
    }
}
