/*
 * Mirrors a native MeshDecimator BoneWeight value in the IL2CPP runtime as a managed struct with
 * the same memory layout, so a value reads as four bone indices followed by four weights. On first
 * use of the type, the static constructor finds the native class by assembly, namespace and type
 * name, and initializes that class in the runtime. It then resolves a handle for each of the eight
 * fields by name and for each native method by metadata token. The class pointer is stored first
 * because every later lookup reads it from Il2CppClassPointerStore.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MeshDecimator;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset so the struct matches the native 32-byte
/// block: four 4-byte ints at offsets 0 to 12, then four 4-byte floats at 16 to 28. Changing an
/// offset would make managed reads see the wrong bytes of the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BoneWeight
{
    /// <summary>
    /// Handles to the native field descriptions, one per instance field. They are set once in the
    /// static constructor, are read-only afterwards, and hold zero until it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boneIndex0;

    private static readonly nint NativeFieldInfoPtr_boneIndex1;

    private static readonly nint NativeFieldInfoPtr_boneIndex2;

    private static readonly nint NativeFieldInfoPtr_boneIndex3;

    private static readonly nint NativeFieldInfoPtr_boneWeight0;

    private static readonly nint NativeFieldInfoPtr_boneWeight1;

    private static readonly nint NativeFieldInfoPtr_boneWeight2;

    private static readonly nint NativeFieldInfoPtr_boneWeight3;

    /// <summary>
    /// Handles to native method descriptions. The static constructor matches each one to its method
    /// by token rather than by name, so each token must stay paired with the right field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BoneWeight_BoneWeight_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BoneWeight_BoneWeight_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_BoneWeight_BoneWeight_0;

    private static readonly nint NativeMethodInfoPtr_MergeBoneWeight_Private_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_Normalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoneWeight_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Merge_Public_Static_Void_byref_BoneWeight_byref_BoneWeight_0;

    /// <summary>
    /// The four bone indices fill the first 16 bytes, at consecutive 4-byte offsets.
    /// </summary>
    [FieldOffset(0)]
    public int boneIndex0;

    [FieldOffset(4)]
    public int boneIndex1;

    [FieldOffset(8)]
    public int boneIndex2;

    [FieldOffset(12)]
    public int boneIndex3;

    /// <summary>
    /// The weights start at byte 16, right after the last index, with no gap between the two
    /// groups.
    /// </summary>
    [FieldOffset(16)]
    public float boneWeight0;

    [FieldOffset(20)]
    public float boneWeight1;

    [FieldOffset(24)]
    public float boneWeight2;

    [FieldOffset(28)]
    public float boneWeight3;

    static BoneWeight()
    {
        // Looks up the native class by assembly file, namespace and type name. It stores the
        // result where every field and method lookup below reads it, so this step must come first.
        Il2CppClassPointerStore<BoneWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator", "BoneWeight");
        // Runs the native class initializer before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native
        // field's name exactly.
        NativeFieldInfoPtr_boneIndex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneIndex0");
        NativeFieldInfoPtr_boneIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneIndex1");
        NativeFieldInfoPtr_boneIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneIndex2");
        NativeFieldInfoPtr_boneIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneIndex3");
        NativeFieldInfoPtr_boneWeight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneWeight0");
        NativeFieldInfoPtr_boneWeight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneWeight1");
        NativeFieldInfoPtr_boneWeight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneWeight2");
        NativeFieldInfoPtr_boneWeight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, "boneWeight3");
        // Method handles are found by metadata token in ascending order, one token for each method
        // handle declared above.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BoneWeight_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BoneWeight_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_op_Implicit_Public_Static_BoneWeight_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_MergeBoneWeight_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Normalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Merge_Public_Static_Void_byref_BoneWeight_byref_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneWeight>.NativeClassPtr, 100663307);
    }
}
