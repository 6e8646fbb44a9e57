// Stand-in for MaterialOverrideAsset (Unity.Entities.Graphics, part 006, global namespace): a proxy of the native
// asset, bound by name; callers only hold it in a field (its OverrideData is in MaterialOverrideAsset.OverrideData.cs).
using System;
using Il2CppInterop.Runtime;

public partial class MaterialOverrideAsset : UnityEngine.ScriptableObject
{
    static MaterialOverrideAsset()
    {
        Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverrideAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr);
    }

    public MaterialOverrideAsset(IntPtr pointer) : base(pointer) { }
}
