// Stand-in for Unity.Entities.BakedEntityData (Unity.Entities.Hybrid's own struct, which src lacks): proxy in the style
// of its siblings; callers hold it by pointer only (BakerExecutionState), so no field is read.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BakedEntityData
    {
        static BakedEntityData()
        {
            Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakedEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr);
        }
    }
}
