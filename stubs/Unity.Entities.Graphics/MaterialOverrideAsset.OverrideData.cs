// Stand-in for MaterialOverrideAsset.OverrideData (Unity.Entities.Graphics, part 006): a proxy of the boxed native
// struct, bound as a nested type; callers box it out of a field and pass it on.
using System;
using Il2CppInterop.Runtime;

public partial class MaterialOverrideAsset
{
    public sealed class OverrideData : Il2CppSystem.ValueType
    {
        static OverrideData()
        {
            Il2CppClassPointerStore<OverrideData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr, "OverrideData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideData>.NativeClassPtr);
        }

        public OverrideData(IntPtr pointer) : base(pointer) { }
    }
}
