// Stand-in for Unity.Entities.BakerDebugState (Unity.Entities.Hybrid's own struct, which src
// lacks) and its DebugState: proxies in the style of their siblings; callers hold the first by
// pointer and copy the second whole (BakerExecutionState.DebugIndex), so no field is read.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BakerDebugState
    {
        static BakerDebugState()
        {
            Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakerDebugState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr);
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct DebugState
        {
            static DebugState()
            {
                Il2CppClassPointerStore<DebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakerDebugState>.NativeClassPtr, "DebugState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugState>.NativeClassPtr);
            }
        }
    }
}
