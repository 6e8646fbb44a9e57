/*
 * Exposes static members of the runtime's TypeManager to managed code by forwarding each call into
 * the IL2CPP runtime. Every member follows the same path. It packs its arguments into a native
 * argument array, which is a null pointer when there are none and a one-slot stack buffer
 * otherwise. It then calls il2cpp_runtime_invoke on a static method handle with no instance and
 * turns any native exception into a managed throw. Finally it translates the result: reference
 * results become pooled wrapper objects or null, value results are copied out of the boxed return,
 * and pointer results come back as raw native addresses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the runtime's enumerable of TypeInfo values as a managed wrapper. The native getter
    /// takes no parameters, so the argument pointer passed to the invoke is null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TypeManager.TypeInfo> AllTypes
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 701223, RefRangeEnd = 701226, XrefRangeStart = 701215, XrefRangeEnd = 701223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // ptr_ret receives the exception object raised by the invoked method, or zero when
            // none was raised. It is checked before the return value is touched.
            nint ptr_ret;
            nint* ptr = (nint*)null;
            // Passing 0 as the instance makes this a static call. intPtr is the native object
            // pointer of the returned enumerable.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0, 0, (void**)ptr, out ptr_ret);
            // Throws a managed exception when ptr_ret is non-zero, so the conversion below runs
            // only after the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
            nint intPtr2 = intPtr;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper around the native object instead of copying its contents.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TypeManager.TypeInfo>>(intPtr2);
        }
    }

    /// <summary>
    /// Reads a flag from the runtime. The boolean comes back as a boxed object, so its value has to
    /// be unboxed rather than used as a pointer.
    /// </summary>
    public static unsafe bool IsInitialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701226, XrefRangeEnd = 701228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ptr_ret;
            nint* ptr = (nint*)null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0, 0, (void**)ptr, out ptr_ret);
            Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
            // il2cpp_object_unbox yields the address of the boxed payload. Dereferencing it as
            // bool copies that single value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands a Type to the runtime's registration method. Nothing is returned, so the exception
    /// check is the only result a caller can observe.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701228, XrefRangeEnd = 701239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterUnityEngineObjectType(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        // One-slot argument buffer on the stack. A reference-type argument is stored as the object
        // pointer itself, not as a pointer to that pointer.
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // For a void method the value returned by il2cpp_runtime_invoke carries nothing and is
        // ignored.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUnityEngineObjectType_Public_Static_Void_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Uses the same zero-to-null and pooled-wrapper conversion as AllTypes, but the result is
    /// wrapped as an Il2CppStructArray, so each element is accessed as a TypeInfo value rather than
    /// as a wrapped object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 701246, RefRangeEnd = 701247, XrefRangeStart = 701239, XrefRangeEnd = 701246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TypeManager.TypeInfo> GetAllTypes()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllTypes_Public_Static_Il2CppStructArray_1_TypeInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        nint intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TypeManager.TypeInfo>>(intPtr2);
    }

    /// <summary>
    /// The native method returns an unmanaged pointer, so the invoke result is used as an address
    /// directly, with no unboxing and no wrapper. Reads and writes through it go straight to
    /// runtime memory, and this call gives no element count.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 701255, RefRangeEnd = 701259, XrefRangeStart = 701247, XrefRangeEnd = 701255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeManager.EntityOffsetInfo* GetEntityOffsetsPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        // The cast only reinterprets the address. A zero result becomes a null EntityOffsetInfo
        // pointer.
        return (TypeManager.EntityOffsetInfo*)(void*)intPtr;
    }

    /// <summary>
    /// Follows the same raw-pointer pattern as GetEntityOffsetsPointer but invokes its own method
    /// handle, so the address it returns comes from a separate native call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 701288, RefRangeEnd = 701291, XrefRangeStart = 701280, XrefRangeEnd = 701288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeManager.EntityOffsetInfo* GetBlobAssetRefOffsetsPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (TypeManager.EntityOffsetInfo*)(void*)intPtr;
    }

    /// <summary>
    /// Raw EntityOffsetInfo pointer from its own native method. As with the other offset getters,
    /// no length is returned, so callers must bound any indexing themselves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701307, XrefRangeEnd = 701315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeManager.EntityOffsetInfo* GetWeakAssetRefOffsetsPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeakAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (TypeManager.EntityOffsetInfo*)(void*)intPtr;
    }

    /// <summary>
    /// Same no-argument raw-pointer pattern again. The result is cast to EntityOffsetInfo with no
    /// check beyond the exception test.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701324, XrefRangeEnd = 701332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeManager.EntityOffsetInfo* GetUnityObjectRefOffsetsPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (TypeManager.EntityOffsetInfo*)(void*)intPtr;
    }

    /// <summary>
    /// Returns the address of an UnsafeParallelHashMapData block held by the runtime. Callers
    /// receive the map's data block itself, so any container view has to be built around this
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 701354, RefRangeEnd = 701357, XrefRangeStart = 701346, XrefRangeEnd = 701354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapData* GetDescendantMapPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescendantMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapData*)(void*)intPtr;
    }

    /// <summary>
    /// Same pattern as GetDescendantMapPointer, invoking a different handle. The hash map data is
    /// reached by address, with no copy made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701357, XrefRangeEnd = 701365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapData* GetStableTypeHashMapPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapData*)(void*)intPtr;
    }

    /// <summary>
    /// Returns a TypeIndex pointer. Indexing it steps in TypeIndex-sized units, and nothing here
    /// supplies or checks how many entries are valid.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701365, XrefRangeEnd = 701373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeIndex* GetWriteGroupsPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (TypeIndex*)(void*)intPtr;
    }

    /// <summary>
    /// Returns the runtime's UnsafeText pointer unchanged. The text is read in place, so edits
    /// through it change the runtime's copy.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 701093, RefRangeEnd = 701104, XrefRangeStart = 701093, XrefRangeEnd = 701104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeText* GetTypeNamesPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (Unity.Collections.LowLevel.Unsafe.UnsafeText*)(void*)intPtr;
    }

    /// <summary>
    /// Raw pointer to TypeManager.TypeInfo entries. This call supplies no length, so callers must
    /// bound their indexing themselves.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 701500, RefRangeEnd = 701525, XrefRangeStart = 701492, XrefRangeEnd = 701500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeManager.TypeInfo* GetTypeInfoPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (TypeManager.TypeInfo*)(void*)intPtr;
    }

    /// <summary>
    /// The element type here is FastEquality.TypeInfo, a different struct from
    /// TypeManager.TypeInfo, so the two pointers cannot be used in place of each other.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 701533, RefRangeEnd = 701540, XrefRangeStart = 701525, XrefRangeEnd = 701533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FastEquality.TypeInfo* GetFastEqualityTypeInfoPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (FastEquality.TypeInfo*)(void*)intPtr;
    }

    /// <summary>
    /// Returns a pointer to ulong values in runtime memory. Stepping it advances eight bytes per
    /// entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701540, XrefRangeEnd = 701548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong* GetFullTypeNameHashesPointer()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullTypeNameHashesPointer_Internal_Static_ptr_UInt64_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return (ulong*)(void*)intPtr;
    }

    /// <summary>
    /// The int result comes back boxed and is copied out through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701592, XrefRangeEnd = 701594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetTypeCount()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts the managed string into a runtime string before the call and unboxes the ulong
    /// result. The hash is computed entirely inside the runtime, so it matches what the runtime
    /// itself produces for the same name.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 700898, RefRangeEnd = 700899, XrefRangeStart = 700898, XrefRangeEnd = 700899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong CalculateFullNameHash(string fullName)
    {
        nint ptr_ret;
        // Single argument slot holding the converted string pointer.
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the runtime's initialization with no arguments. A failure is reported only as the
    /// exception raised by the check below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 701913, RefRangeEnd = 701915, XrefRangeStart = 701752, XrefRangeEnd = 701913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// No-argument void invoke. The only outcome visible here is success or a thrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 702020, RefRangeEnd = 702021, XrefRangeStart = 701915, XrefRangeEnd = 702020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializeSharedStatics()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSharedStatics_Internal_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Same shape as InitializeSharedStatics, but with the shutdown method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 702119, RefRangeEnd = 702120, XrefRangeStart = 702021, XrefRangeEnd = 702119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ShutdownSharedStatics()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSharedStatics_Internal_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// The handle name marks the native method as private, yet this wrapper still reaches it
    /// through il2cpp_runtime_invoke with a null argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 702150, RefRangeEnd = 702151, XrefRangeStart = 702120, XrefRangeEnd = 702150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterSpecialComponents()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// No-argument void call. Any exception from the runtime's shutdown is rethrown here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 702175, RefRangeEnd = 702177, XrefRangeStart = 702151, XrefRangeEnd = 702175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Shutdown()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Invokes the runtime's native disposal method. There is no return value, so only an exception
    /// signals a problem.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 702253, RefRangeEnd = 702254, XrefRangeStart = 702177, XrefRangeEnd = 702253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeNative()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Passes the Type as an object pointer and copies the TypeIndex struct out of the boxed
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702254, XrefRangeEnd = 702263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeIndex FindTypeIndex(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The method handle is read from a generic static store closed over T. Each distinct T
    /// therefore resolves to its own native instantiation, and no arguments are passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 702281, RefRangeEnd = 702283, XrefRangeStart = 702275, XrefRangeEnd = 702281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ManagedException<T>()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>.Pointer, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Same per-T handle lookup as ManagedException&lt;T&gt;, with the BurstException store. The
    /// call is void, so only a thrown exception is observable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702283, XrefRangeEnd = 702296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BurstException<T>()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BurstException_Private_Static_Void_0<T>.Pointer, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Non-generic form that takes the Type as its single argument instead of closing over T.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 702325, RefRangeEnd = 702326, XrefRangeStart = 702296, XrefRangeEnd = 702325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ManagedException(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Looks up the native instantiation for T through the store's per-T Pointer and invokes it
    /// without arguments. The TypeIndex is then copied out of the boxed return.
    /// </summary>
    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 702334, RefRangeEnd = 702534, XrefRangeStart = 702326, XrefRangeEnd = 702334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeIndex GetTypeIndex<T>()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>.Pointer, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runtime-type form of GetTypeIndex. The Type is passed as an object pointer, and the result
    /// is unboxed into the same TypeIndex struct as the generic form.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 702543, RefRangeEnd = 702573, XrefRangeStart = 702534, XrefRangeEnd = 702543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypeIndex GetTypeIndex(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the runtime's flag method with no arguments and copies the boxed bool out of the
    /// result.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsBursted()
    {
        nint ptr_ret;
        nint* ptr = (nint*)null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Validation call with no return value. A type the runtime rejects shows up only as an
    /// exception raised after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702857, XrefRangeEnd = 702876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckComponentType(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComponentType_Internal_Static_Void_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Returns the runtime's answer for the given Type as a boxed bool, copied out through
    /// il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702910, XrefRangeEnd = 702926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSupportedComponentType(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as IsSupportedComponentType but invokes the handle for UnityEngine object types.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 702935, RefRangeEnd = 702937, XrefRangeStart = 702926, XrefRangeEnd = 702935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSupportedUnityEngineObjectType(Il2CppSystem.Type type)
    {
        nint ptr_ret;
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedUnityEngineObjectType_Private_Static_Boolean_Type_0, 0, (void**)ptr, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        // Copies the single bool out of the boxed return.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

}
