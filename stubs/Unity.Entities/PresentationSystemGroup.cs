// Stand-in for Unity.Entities.PresentationSystemGroup (Unity.Entities, part 002): the system group that runs last in a frame, where rendering systems update.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class PresentationSystemGroup : ComponentSystemGroup
    {
        static PresentationSystemGroup()
        {
            Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PresentationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr);
        }

        public PresentationSystemGroup(IntPtr pointer) : base(pointer) { }
    }
}
