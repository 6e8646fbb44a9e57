// Stand-in for Unity.Entities.BakerEntityUsage (Unity.Entities.Hybrid's own struct, which src lacks): proxy in the style
// of its siblings; callers hold it by pointer or copy it whole, so no field is read.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BakerEntityUsage
    {
        static BakerEntityUsage()
        {
            Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakerEntityUsage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerEntityUsage>.NativeClassPtr);
        }
    }
}
