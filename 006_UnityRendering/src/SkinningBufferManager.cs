/*
 * Managed proxy for a native SkinningBufferManager object. Its static int constants and its
 * FencedBufferPool reference are read or written directly in native memory, and the constructor
 * and Dispose forward to native methods. The static constructor must run first, because it
 * resolves the class, runs its class init and caches every field and method handle that the
 * members use. Native exceptions come back through an out pointer and are rethrown in managed code
 * after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Rendering;

public class SkinningBufferManager : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_k_ChunkSize;

    private static readonly nint NativeFieldInfoPtr_k_SkinMatricesBuffer;

    private static readonly nint NativeFieldInfoPtr_k_MaxSize;

    private static readonly nint NativeFieldInfoPtr_m_BufferPool;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResizePassBufferIfRequired_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LockSkinMatrixBufferForWrite_Public_NativeArray_1_float3x4_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UnlockSkinMatrixBufferForWrite_Public_Void_Int32_0;

    static SkinningBufferManager()
    {
        Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SkinningBufferManager");
        // Class init runs before the field lookups so that the static constants read later hold
        // their set values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr);
        NativeFieldInfoPtr_k_ChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, "k_ChunkSize");
        NativeFieldInfoPtr_k_SkinMatricesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, "k_SkinMatricesBuffer");
        NativeFieldInfoPtr_k_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, "k_MaxSize");
        NativeFieldInfoPtr_m_BufferPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, "m_BufferPool");
        // Methods are found by metadata token and fields by name. Each handle is fetched once here
        // and reused by every later call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_ResizePassBufferIfRequired_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_LockSkinMatrixBufferForWrite_Public_NativeArray_1_float3x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_UnlockSkinMatrixBufferForWrite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Each of the three constants is read from the native static into a stack int on every access.
    /// No value is cached.
    /// </summary>
    public static unsafe int k_ChunkSize
    {
        get
        {
            int key;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ChunkSize, &key);
            return key;
        }
    }

    public static unsafe int k_SkinMatricesBuffer
    {
        get
        {
            int key;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkinMatricesBuffer, &key);
            return key;
        }
    }

    public static unsafe int k_MaxSize
    {
        get
        {
            int key;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxSize, &key);
            return key;
        }
    }

    public unsafe FencedBufferPool m_BufferPool
    {
        get
        {
            // Adds the field's native offset to the object's address to find the slot that holds
            // the reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferPool));
            IntPtr il2CppPointer = *(nint*)(void*)intPtr;
            // A zero slot maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
            // the native pointer.
            return (il2CppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FencedBufferPool>(il2CppPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a raw store, so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353698, XrefRangeEnd = 1353707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinningBufferManager()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinningBufferManager>.NativeClassPtr))
    {
        // The base call allocates the native object first, and then the native constructor runs on
        // it with no arguments.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Dispose on this object. The managed wrapper still points at the same
        // native object afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public SkinningBufferManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
