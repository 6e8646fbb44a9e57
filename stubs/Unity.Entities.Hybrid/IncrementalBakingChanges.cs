// Stand-in for Unity.Entities.Baking.IncrementalBakingChanges (Unity.Entities.Hybrid's own class,
// which src lacks) and its ParentChange struct: proxies in the style of their siblings; callers
// only list ParentChange (IncrementalHierarchyFunctions.ChangeParents).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    public class IncrementalBakingChanges : Il2CppSystem.Object
    {
        static IncrementalBakingChanges()
        {
            Il2CppClassPointerStore<IncrementalBakingChanges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingChanges");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalBakingChanges>.NativeClassPtr);
        }

        public IncrementalBakingChanges(IntPtr pointer) : base(pointer)
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct ParentChange
        {
            static ParentChange()
            {
                Il2CppClassPointerStore<ParentChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakingChanges>.NativeClassPtr, "ParentChange");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentChange>.NativeClassPtr);
            }
        }
    }
}
