// Stand-in for Unity.Entities.Hybrid.Baking.BakingOnlyEntityAuthoringBaker (Unity.Entities.Hybrid's
// own class, which src lacks) and its BakingOnlyChildren buffer element: proxies in the style of
// their siblings; callers only read BakingOnlyChildren buffers (AddBakingOnlyEntityJob).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Hybrid.Baking
{
    public class BakingOnlyEntityAuthoringBaker : Il2CppSystem.Object
    {
        static BakingOnlyEntityAuthoringBaker()
        {
            Il2CppClassPointerStore<BakingOnlyEntityAuthoringBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "BakingOnlyEntityAuthoringBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingOnlyEntityAuthoringBaker>.NativeClassPtr);
        }

        public BakingOnlyEntityAuthoringBaker(IntPtr pointer) : base(pointer)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct BakingOnlyChildren
        {
            public Unity.Entities.Entity Value;

            public static implicit operator Unity.Entities.Entity(BakingOnlyChildren child) => child.Value;

            static BakingOnlyChildren()
            {
                Il2CppClassPointerStore<BakingOnlyChildren>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakingOnlyEntityAuthoringBaker>.NativeClassPtr, "BakingOnlyChildren");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingOnlyChildren>.NativeClassPtr);
            }
        }
    }
}
