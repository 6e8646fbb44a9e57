/*
 * Mirrors a 12-byte struct from the IL2CPP runtime with fixed field offsets, so its values can be
 * read and written directly in memory shared with that runtime. The static constructor runs before
 * first use. It first stores the class pointer for the "ArchetypePropertyOverride" type in
 * "Unity.Entities.Graphics.dll" and initializes that class. It then resolves the field and method
 * handles, and each of those lookups needs that pointer.
 */
using System.Runtime.InteropServices;

namespace Unity.Rendering;

/// <summary>
/// Explicit layout places two 4-byte ints at offsets 0 and 4 and two 2-byte shorts at 8 and 10,
/// which gives 12 bytes with no gaps. These offsets must match the native struct exactly, or every
/// read of this value would be shifted.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypePropertyOverride
{
    static readonly nint NativeFieldInfoPtr_NameID;

    static readonly nint NativeFieldInfoPtr_TypeIndex;

    static readonly nint NativeFieldInfoPtr_SizeBytesCPU;

    static readonly nint NativeFieldInfoPtr_SizeBytesGPU;

    static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypePropertyOverride_0;

    static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ArchetypePropertyOverride_0;

    [FieldOffset(0)]
    public int NameID;

    [FieldOffset(4)]
    public int TypeIndex;

    /// <summary>
    /// A signed 16-bit size can hold values only up to 32767 bytes.
    /// </summary>
    [FieldOffset(8)]
    public short SizeBytesCPU;

    [FieldOffset(10)]
    public short SizeBytesGPU;

    static ArchetypePropertyOverride()
    {
        // The class pointer must be stored before the class is initialized and before the lookups
        // below, because all of them take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ArchetypePropertyOverride");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr);
        NativeFieldInfoPtr_NameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, "NameID");
        NativeFieldInfoPtr_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, "TypeIndex");
        NativeFieldInfoPtr_SizeBytesCPU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, "SizeBytesCPU");
        NativeFieldInfoPtr_SizeBytesGPU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, "SizeBytesGPU");
        // The two method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypePropertyOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ArchetypePropertyOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ArchetypePropertyOverride>.NativeClassPtr, 100663975);
    }
}
