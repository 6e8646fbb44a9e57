// Stand-in for Unity.Entities.Baking.BakeDependencies.GetComponentDependency (a struct of
// Unity.Entities.Hybrid nested in BakeDependencies, which src lacks): proxy in the style of its
// siblings; callers only list it (RecordedDependencies.GetComponent).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    public sealed unsafe partial class BakeDependencies
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct GetComponentDependency
        {
            static GetComponentDependency()
            {
                Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "GetComponentDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr);
            }
        }
    }
}
