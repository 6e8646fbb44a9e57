/*
 * Binds managed wrapper types to native types in Unity.Entities.Hybrid.dll so managed code can
 * reach them through the IL2CPP runtime API. Each static constructor looks up its native class
 * pointer, stores it in Il2CppClassPointerStore, and resolves method info pointers by metadata
 * token. Generic native methods are closed over concrete type arguments in nested holder classes
 * and cached in their static fields. GetBucketSize is the only member that calls
 * il2cpp_runtime_invoke: it closes the native generic method for TKey and TValue, passes the hash
 * map by pointer, rethrows any native exception and unboxes the int result. The generic pieces
 * rely on Il2CppClassPointerStore already holding native class pointers for their type arguments.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Managed view of the native generic IFirstKeyJobCallback`2 for one TKey/TValue pair. C# keeps
/// static state per closed generic type, so each combination runs its own static constructor and
/// gets its own native class pointer and method info.
/// </summary>
public unsafe class IFirstKeyJobCallback<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TKey : new() where TValue : new()
{
    /// <summary>
    /// Method info for the native ExecuteFirst member, looked up on the closed generic class
    /// pointer in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteFirst_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

    /// <summary>
    /// Runs once per closed generic type, before the type is first used. The class pointer must be
    /// stored before the method lookup below, because that lookup reads it back.
    /// </summary>
    static IFirstKeyJobCallback()
    {
        // Builds the closed native class in four steps. It fetches the open generic class by name
        // and turns its type into an Il2CppSystem.Type. It calls MakeGenericType with the Types of
        // TKey and TValue, read from their own Il2CppClassPointerStore entries. It then converts
        // the resulting type handle back into a class pointer. For example, with A and B as
        // arguments, IFirstKeyJobCallback`2 becomes IFirstKeyJobCallback<A,B> on the native side.
        // The empty namespace argument looks the class up in the image's global namespace.
        Il2CppClassPointerStore<IFirstKeyJobCallback<TKey, TValue>>.NativeClassPtr =
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                                                                                        Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_class_get_type(
                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                   .GetIl2CppClass(
                                                                                                        "Unity.Entities.Hybrid.dll",
                                                                                                        "",
                                                                                                        "IFirstKeyJobCallback`2"))).MakeGenericType(
                                                                                        new Il2CppReferenceArray<Il2CppSystem.Type>(
                                                                                                                                    new Il2CppSystem.Type[]
                                                                                                                                    {
                                                                                                                                        Il2CppSystem.Type
                                                                                                                                           .internal_from_handle(
                                                                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                                                                   .il2cpp_class_get_type(
                                                                                                                                                        Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                                        Il2CppSystem.Type
                                                                                                                                           .internal_from_handle(
                                                                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                                                                   .il2cpp_class_get_type(
                                                                                                                                                        Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                                    })).TypeHandle
                                                                                                           .value);

        // Looks the method up by metadata token on the closed class stored just above; without
        // that assignment first there would be no closed class to search.
        NativeMethodInfoPtr_ExecuteFirst_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFirstKeyJobCallback<TKey, TValue>>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is allocated and no native
    /// constructor runs.
    /// </summary>
    public IFirstKeyJobCallback(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern as IFirstKeyJobCallback, applied to the native IKeyValueJobCallback`2: one native
/// class and one method info per closed TKey/TValue pair.
/// </summary>
public class IKeyValueJobCallback<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TKey : new() where TValue : new()
{
    /// <summary>
    /// Method info for the native ProcessEntry member of the closed class, set in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0;

    static IKeyValueJobCallback()
    {
        // Closes IKeyValueJobCallback`2 over TKey and TValue the same way as above. The order in
        // the type array must match the native generic parameter order, with TKey first and TValue
        // second.
        Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr =
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                                                                                        Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_class_get_type(
                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                   .GetIl2CppClass(
                                                                                                        "Unity.Entities.Hybrid.dll",
                                                                                                        "",
                                                                                                        "IKeyValueJobCallback`2"))).MakeGenericType(
                                                                                        new Il2CppReferenceArray<Il2CppSystem.Type>(
                                                                                                                                    new Il2CppSystem.Type[]
                                                                                                                                    {
                                                                                                                                        Il2CppSystem.Type
                                                                                                                                           .internal_from_handle(
                                                                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                                                                   .il2cpp_class_get_type(
                                                                                                                                                        Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                                        Il2CppSystem.Type
                                                                                                                                           .internal_from_handle(
                                                                                                                                                Il2CppInterop.Runtime.IL2CPP
                                                                                                                                                   .il2cpp_class_get_type(
                                                                                                                                                        Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                                    })).TypeHandle
                                                                                                           .value);

        // Must follow the class pointer assignment, since the token lookup is done on that closed
        // class.
        NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Only wraps an existing native pointer; nothing is allocated or constructed.
    /// </summary>
    public IKeyValueJobCallback(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Static-only holder: it declares no instance fields, so the explicit layout places nothing. Every
/// member is a static pointer, a nested cache class or GetBucketSize.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DependenciesHashMapHelper
{
    /// <summary>
    /// Open generic method infos resolved by token. Each is closed over concrete type arguments
    /// later, in the matching nested MethodInfoStoreGeneric class, because the type arguments are
    /// only known where the method is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0;

    /// <summary>
    /// Runs before any static member of the struct is read, including the reads made by the nested
    /// holders' initializers. This ensures the class pointer and open method infos exist before any
    /// generic method is closed.
    /// </summary>
    static DependenciesHashMapHelper()
    {
        // The class is not generic, so a lookup by image, global namespace and name returns it
        // directly, unlike the callback types, which need MakeGenericType.
        Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "DependenciesHashMapHelper");
        // Initializes the native class, running its native static constructor if needed, before
        // its methods are resolved and invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr);
        // Consecutive tokens select the three generic methods; each lookup uses the class pointer
        // stored above.
        NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Returns the int that the native generic GetBucketSize computes for the given map. The map is
    /// passed by value, so the native side receives a pointer to this method's own copy. The
    /// attributes hold metadata values for Il2CppInterop and play no part in the call path below.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1468915, RefRangeEnd = 1468922, XrefRangeStart = 1468914, XrefRangeEnd = 1468915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetBucketSize<TKey, TValue>(UnsafeParallelMultiHashMap<TKey, TValue> hashmap) where TKey : new()
                                                                                                          where TValue : new()
    {
        // Receives the native exception object pointer; it stays zero when the call completes
        // normally.
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, and a value-type argument is
        // passed as the address of its value. The single slot therefore points at the hashmap
        // parameter.
        void** param = stackalloc void*[1];
        *param = System.Runtime.CompilerServices.Unsafe.AsPointer(ref hashmap);
        // The first read of Pointer runs the nested class's static initializer for this
        // TKey/TValue pair, which closes the generic method once; later calls reuse it. The
        // instance argument is zero because the native method is static.
        IntPtr referenceTypePointer =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                                                                   MethodInfoStoreGeneric_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>.Pointer,
                                                                   IntPtr.Zero, param, out exc);
        // Turns a non-zero native exception into a managed throw, so the unbox below runs only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int result comes back boxed, and il2cpp_object_unbox yields a pointer to its
        // payload, which is read as an int. For example, a boxed 16 returned by the native method
        // becomes 16 here.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(referenceTypePointer);
    }

    /// <summary>
    /// Per-argument cache: each closed form of this nested class has its own static field, so the
    /// closed ExecuteOnEntries method is built once per THandler/TKey/TValue combination.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0<THandler, TKey, TValue>
    {
        /// <summary>
        /// Closes the method through reflection in three steps. It wraps the open method info as an
        /// Il2CppSystem.Reflection.MethodInfo. It calls MakeGenericMethod with THandler, TKey and
        /// TValue in that order. It converts the resulting reflection object back into a native
        /// method info pointer. THandler, like TKey and TValue, needs a native class pointer in
        /// Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer =
                Il2CppInterop.Runtime.IL2CPP
                   .il2cpp_method_get_from_reflection(
                        Il2CppInterop.Runtime.IL2CPP
                           .Il2CppObjectBaseToPtrNotNull(
                                new Il2CppSystem.Reflection.MethodInfo(
                                                                       Il2CppInterop.Runtime.IL2CPP
                                                                          .il2cpp_method_get_object(
                                                                               NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0,
                                                                               Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr))
                                                                      .MakeGenericMethod(
                                                                           new Il2CppReferenceArray<Il2CppSystem.Type>(
                                                                                                                       new Il2CppSystem.Type[]
                                                                                                                       {
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<THandler>.NativeClassPtr)),
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                       }))));
    }

    /// <summary>
    /// Same cache for ExecuteOnFirstKey, closed over the same three type arguments in the same
    /// order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0<THandler, TKey, TValue>
    {
        internal static IntPtr Pointer =
                Il2CppInterop.Runtime.IL2CPP
                   .il2cpp_method_get_from_reflection(
                        Il2CppInterop.Runtime.IL2CPP
                           .Il2CppObjectBaseToPtrNotNull(
                                new Il2CppSystem.Reflection.MethodInfo(
                                                                       Il2CppInterop.Runtime.IL2CPP
                                                                          .il2cpp_method_get_object(
                                                                               NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0,
                                                                               Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr))
                                                                      .MakeGenericMethod(
                                                                           new Il2CppReferenceArray<Il2CppSystem.Type>(
                                                                                                                       new Il2CppSystem.Type[]
                                                                                                                       {
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<THandler>.NativeClassPtr)),
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                           Il2CppSystem.Type
                                                                                                                              .internal_from_handle(
                                                                                                                                   Il2CppInterop.Runtime.IL2CPP
                                                                                                                                      .il2cpp_class_get_type(
                                                                                                                                           Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                       }))));
    }

    /// <summary>
    /// Cache for GetBucketSize, closed over TKey and TValue only, since that method has no handler
    /// type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>
    {
        /// <summary>
        /// Initialized on the first read of Pointer in GetBucketSize. It reads a static field of
        /// the outer struct, which guarantees the outer static constructor has already set the open
        /// method info it starts from.
        /// </summary>
        internal static IntPtr Pointer =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0,
                        Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    }))));
    }
}
