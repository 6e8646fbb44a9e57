/*
 * Wraps a native boxed BlobAssetReferenceProxy over T as a managed object. The static constructor
 * builds the closed generic class from T's native class, initializes it, and caches handles for
 * the m_Root field, the Value getter and the native constructor. Value and the blob constructor go
 * through runtime invoke on the unboxed value, while m_Root is read and written directly at its
 * field offset. Object results are turned into managed wrappers through the object pool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.DebugProxies;

/// <summary>
/// T must have a parameterless constructor, and T's class pointer store supplies the generic
/// argument when the closed class is built.
/// </summary>
public sealed class BlobAssetReferenceProxy<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Root;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_T_0;

    static BlobAssetReferenceProxy()
    {
        // Builds the closed class from the open generic definition and T's type, then converts the
        // TypeHandle back to a class pointer. T's class pointer must already be stored for this to
        // resolve.
        Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobAssetReferenceProxy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, "m_Root");
        NativeMethodInfoPtr_get_Value_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, 100670852);
        NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, 100670853);
    }

    /// <summary>
    /// Calls the native getter and returns its object result. The result is an object reference, so
    /// it needs no unboxing.
    /// </summary>
    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 97569, RefRangeEnd = 97687, XrefRangeStart = 97569, XrefRangeEnd = 97687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __method = (IntPtr)NativeMethodInfoPtr_get_Value_Public_get_Object_0;
            var IL2CPP_Il2CppException = default(IntPtr);
            var Il2CppParams = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
            // A zero pointer means the native getter returned null, which becomes a managed null
            // instead of a wrapper.
            return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }
    }
    /// <summary>
    /// Construction runs in two stages. Chaining to the pointer constructor first allocates a fresh
    /// native box, and only then is the native constructor invoked on its unboxed data with bar.
    /// The bar wrapper must be non-null, and it is passed as a pointer to its unboxed data because
    /// it is a value type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719527, XrefRangeEnd = 719542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BlobAssetReferenceProxy(BlobAssetReference<T> bar) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr))
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_T_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[1];
        Il2CppParams[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(bar));
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        // A native exception from the constructor is rethrown here, after the native box has
        // already been allocated and attached to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public BlobAssetReferenceProxy(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native box without calling the native constructor that takes a blob
    /// reference.
    /// </summary>
    public BlobAssetReferenceProxy() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr)) { }

    /// <summary>
    /// Accesses the object-reference field m_Root in place, at its offset from the start of the
    /// boxed object.
    /// </summary>
    public unsafe Il2CppSystem.Object m_Root
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __this_Pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __fieldValue = (IntPtr)((byte*)__this_Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Root));
            // The field holds a pointer to another native object; that pointer is read out, and
            // zero is returned as null.
            var __fieldPointer = *(System.IntPtr*)__fieldValue;
            return __fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldPointer);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __this_Pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Storing an object reference into a heap object goes through the GC write barrier so
            // the collector learns of the new reference. The plain ToPtr conversion lets a null
            // value be stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_Pointer, (IntPtr)((byte*)__this_Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Root)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
