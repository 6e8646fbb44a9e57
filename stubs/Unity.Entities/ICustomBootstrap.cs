// Stand-in for Unity.Entities.ICustomBootstrap (Unity.Entities, part 002): the interface of a custom world bootstrap (interop class form).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ICustomBootstrap : Il2CppSystem.Object
    {
        static ICustomBootstrap()
        {
            Il2CppClassPointerStore<ICustomBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ICustomBootstrap");
        }

        public ICustomBootstrap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
