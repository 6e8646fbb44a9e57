// Stand-in for Unity.Entities.Content.ContentDeliveryService (Unity.Entities, part 002): the service that delivers remote content.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content
{
    public unsafe partial class ContentDeliveryService : Il2CppSystem.Object
    {
        static ContentDeliveryService()
        {
            Il2CppClassPointerStore<ContentDeliveryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentDeliveryService");
        }

        public ContentDeliveryService(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
