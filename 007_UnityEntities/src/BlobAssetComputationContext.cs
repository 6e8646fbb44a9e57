/*
 * Wraps a native generic value type from Unity.Entities.Hybrid.dll so managed code can read its
 * fields and call some of its methods through the IL2CPP runtime. The static constructor builds
 * the closed native type from the native classes of TS and TB, initializes it, and caches field
 * and method handles, which every accessor then pairs with the wrapped object pointer.
 * Struct-typed fields come back as newly boxed wrappers, while the uint field is read and written
 * in place. Method calls pass the unboxed data pointer to il2cpp_runtime_invoke and check the
 * returned exception pointer before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// The static constructor reads the registered native class pointers of TS and TB, so both are
/// resolved before any member of a given TS, TB pairing is used.
/// </summary>
public sealed class BlobAssetComputationContext<TS, TB> : Il2CppSystem.ValueType where TS : new()
    where TB : new()
{
    /// <summary>
    /// C# keeps separate static fields for each closed TS, TB pair, so every pairing holds its own
    /// handles; they are set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssetStore;

    private static readonly IntPtr NativeFieldInfoPtr_m_ToCompute;

    private static readonly IntPtr NativeFieldInfoPtr_m_Computed;

    private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssetStoreTypeHash;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlobAssetStore_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Public_NativeArray_1_TS_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedToComputeBlobAsset_Public_Boolean_Hash128_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBlobAssetToCompute_Public_Void_Hash128_TS_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddComputedBlobAsset_Public_Void_Hash128_BlobAssetReference_1_TB_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBlobAsset_Public_Boolean_Hash128_byref_BlobAssetReference_1_TB_0;

    public unsafe bool IsCreated{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473878, XrefRangeEnd = 1473880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The pointer converted here is discarded. The invoke below converts this again and
            // unboxes it, passing the struct's data rather than the boxed object as the call
            // target, with a null argument list since the getter takes none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            // The exception pointer is checked before the result is read, so a failed native call
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe BlobAssetStore m_BlobAssetStore{
        get {
            // The field's address is the object pointer plus the offset the runtime reports for
            // m_BlobAssetStore. il2cpp_value_box builds a new boxed BlobAssetStore from the bytes
            // there, and the property has no setter.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetStore));
            return new BlobAssetStore(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr, value));
        }
    }

    public unsafe NativeParallelHashMap<Hash128, TS> m_ToCompute{
        get {
            // The same offset-and-box pattern is used, with the native class pointer of the map
            // closed over Hash128 and TS.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToCompute));
            return new NativeParallelHashMap<Hash128, TS>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<Hash128, TS>>.NativeClassPtr, value));
        }
    }

    public unsafe NativeParallelHashMap<Hash128, BlobAssetReference<TB>> m_Computed{
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Computed));
            return new NativeParallelHashMap<Hash128, BlobAssetReference<TB>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<Hash128, BlobAssetReference<TB>>>.NativeClassPtr, value));
        }
    }

    public unsafe uint m_BlobAssetStoreTypeHash
    {
        get {
            // Unlike the struct-typed fields, this uint is read straight from the object's memory
            // with no boxing.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetStoreTypeHash));
            return *(uint*)(void*)obj;
        }
        set {
            // The setter writes into the wrapped native object itself, so native code holding the
            // same object sees the new value.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetStoreTypeHash));
            *(uint*)(void*)obj = value;
        }
    }

    public BlobAssetComputationContext(IntPtr pointer)
        : base(pointer)
        {
    }

    /// <summary>
    /// Allocates a fresh native instance of the closed type and wraps it. No native constructor is
    /// invoked here.
    /// </summary>
    public BlobAssetComputationContext()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr))
        {
    }

    static BlobAssetComputationContext()
    {
        // The open two-parameter class is looked up by assembly, namespace and name, then closed
        // with MakeGenericType over the native types of TS and TB. The resulting TypeHandle value
        // is turned back into a class pointer.
        Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BlobAssetComputationContext`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TS>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TB>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization runs before any field or method handle is looked up on the closed
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr);
        NativeFieldInfoPtr_m_BlobAssetStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, "m_BlobAssetStore");
        NativeFieldInfoPtr_m_ToCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, "m_ToCompute");
        NativeFieldInfoPtr_m_Computed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, "m_Computed");
        NativeFieldInfoPtr_m_BlobAssetStoreTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, "m_BlobAssetStoreTypeHash");
        // Methods are found by metadata token on the closed class, while fields above are found by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_BlobAssetStore_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_GetSettings_Public_NativeArray_1_TS_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_NeedToComputeBlobAsset_Public_Boolean_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_AddBlobAssetToCompute_Public_Void_Hash128_TS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_AddComputedBlobAsset_Public_Void_Hash128_BlobAssetReference_1_TB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_GetBlobAsset_Public_Boolean_Hash128_byref_BlobAssetReference_1_TB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetComputationContext<TS, TB>>.NativeClassPtr, 100663680);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473883, XrefRangeEnd = 1473889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Follows the same call pattern as IsCreated, with no arguments and the unboxed data
        // pointer as the target. Since nothing is returned, only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
