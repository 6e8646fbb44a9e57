// Stand-in for Unity.Entities.IRateManager (Unity.Entities, part 002): the interface of a system group's update-rate manager (interop class form).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class IRateManager : Il2CppSystem.Object
    {
        static IRateManager()
        {
            Il2CppClassPointerStore<IRateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IRateManager");
        }

        public IRateManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
