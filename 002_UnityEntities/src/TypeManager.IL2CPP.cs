/*
 * Exposes the static system-type operations of TypeManager (registration, sorting, index, hash,
 * size, name, flag and attribute lookups, and system construction) as thin wrappers that forward
 * each call into the IL2CPP runtime. Each wrapper packs its arguments into a stack-allocated
 * pointer array and calls il2cpp_runtime_invoke with a zero instance pointer, because every target
 * is static. It then rethrows any runtime exception before touching the result. Results come back
 * in one of three ways: value types are unboxed and copied out, reference types are wrapped
 * through Il2CppObjectPool with a zero pointer mapped to null, and generic overloads go through a
 * per-type method pointer. The wrappers keep no state of their own and impose no call order; any
 * ordering between registration and lookup is left to the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0169

namespace Unity.Entities
{
    public abstract unsafe partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed instead of allocating an empty
        /// one. The instance is IntPtr.Zero because the target is static.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void InitializeAllSystemTypes()
        {
            // The out parameter receives a pointer to any exception the runtime threw. The runtime
            // reports the exception through this parameter instead of unwinding into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            // Turns a non-zero exception pointer into a managed throw. It must run before the
            // return value is read, since after a failed invoke the returned pointer carries no
            // valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single system type to the runtime and discards the returned object, because
        /// the target returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704429, RefRangeEnd = 704430, XrefRangeStart = 704313, XrefRangeEnd = 704429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AddSystemAttributesToTable(Il2CppSystem.Type systemType)
        {
            // Reserves one slot per native parameter, in declaration order. Stack memory is enough
            // because il2cpp_runtime_invoke is synchronous and finishes reading the slots before
            // this frame ends.
            IntPtr* __args = stackalloc IntPtr[1];
            // A reference-type argument goes in as the raw native object pointer itself, not as a
            // pointer to a copy of it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Returns an int, which the runtime delivers boxed, so the result has to be unboxed before
        /// it can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704459, RefRangeEnd = 704460, XrefRangeStart = 704430, XrefRangeEnd = 704459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetSystemTypeFlags(Il2CppSystem.Type systemType)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and the dereference
            // copies 4 bytes out. For example, a boxed 5 reads back as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns a reference type, so the result is a native object pointer rather than a boxed
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704469, RefRangeEnd = 704471, XrefRangeStart = 704460, XrefRangeEnd = 704469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ComponentSystemBase ConstructSystem(Il2CppSystem.Type systemType)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null instead of a wrapper around an invalid address. A
            // non-zero pointer is handed to Il2CppObjectPool.Get, which supplies a managed
            // ComponentSystemBase wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComponentSystemBase>(ret);
        }

        /// <summary>
        /// The generic form cannot use a single fixed method pointer. Each T needs its own
        /// instantiated method, so the pointer is fetched from a store keyed by T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704471, XrefRangeEnd = 704478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static T ConstructSystem<T>() where T : ComponentSystemBase
        {
            // MethodInfoStoreGeneric_...<T>.Pointer yields a separate pointer for each closed
            // type. ConstructSystem<A> and ConstructSystem<B> therefore invoke different native
            // instantiations.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion to T is delegated to PointerToValueGeneric. Unlike the non-generic
            // overload, this method does no explicit zero-pointer check of its own.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Combines both patterns: a per-T method pointer plus one Type argument. The caller can
        /// therefore supply both the static result type and a runtime type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704478, XrefRangeEnd = 704481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static T ConstructSystem<T>(Il2CppSystem.Type systemType) where T : ComponentSystemBase
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_Type_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Passes the system type to the runtime and returns nothing. Only a runtime exception,
        /// rethrown below, signals failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704578, RefRangeEnd = 704585, XrefRangeStart = 704562, XrefRangeEnd = 704578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AddSystemTypeToTablesAfterInit(Il2CppSystem.Type systemType)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list is passed as its native object pointer. Any reordering the runtime performs
        /// therefore happens on the same object the caller's wrapper refers to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704614, RefRangeEnd = 704615, XrefRangeStart = 704585, XrefRangeEnd = 704614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void SortSystemTypesInCreationOrder(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> systemTypes)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_List_1_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for a NativeList of SystemTypeIndex, which is a value type and so must be
        /// passed differently from the List overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704679, RefRangeEnd = 704681, XrefRangeStart = 704615, XrefRangeEnd = 704679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void SortSystemTypesInCreationOrder(Unity.Collections.NativeList<Unity.Entities.SystemTypeIndex> indices)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Value-type parameters are passed to il2cpp_runtime_invoke as a pointer to the struct
            // data, not as an object pointer. The wrapper is first converted to its boxed native
            // object and then unboxed, so that the slot holds the address of the raw NativeList
            // payload.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indices));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the call either completes or rethrows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704756, RefRangeEnd = 704758, XrefRangeStart = 704725, XrefRangeEnd = 704756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void InitializeSystemSharedStatics()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The enum result arrives boxed like any other value type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704758, XrefRangeEnd = 704762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static WorldSystemFilterFlags GetSystemFilterFlags(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is reinterpreted directly as WorldSystemFilterFlags. The read
            // size is that of the enum's underlying type, and any combination of bits set by the
            // runtime is kept as is.
            return *(WorldSystemFilterFlags*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The bool result is boxed by the runtime and read back through unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704766, RefRangeEnd = 704768, XrefRangeStart = 704765, XrefRangeEnd = 704766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsSystemType(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single bool byte from the boxed payload, so a returned true arrives as
            // true without any integer conversion in this code.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns an unmanaged pointer, not a managed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704777, XrefRangeEnd = 704785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Unity.Collections.LowLevel.Unsafe.UnsafeText* GetSystemTypeNamesPointer()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned value is cast straight to UnsafeText* without unboxing, unlike the
            // value-type results elsewhere. Whatever address comes back is exposed to the caller
            // unchanged, including zero.
            return (Unity.Collections.LowLevel.Unsafe.UnsafeText*)ret;
        }

        /// <summary>
        /// The result is a struct, so it is copied out of the boxed return value. The caller
        /// receives its own copy of the ReadOnly handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704800, XrefRangeEnd = 704806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Unity.Collections.NativeText.ReadOnly GetSystemName(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed address copies the whole NativeText.ReadOnly struct. Later
            // changes to the box do not affect the caller's copy.
            return *(Unity.Collections.NativeText.ReadOnly*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The 64-bit hash is returned boxed and read back through unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704866, RefRangeEnd = 704867, XrefRangeStart = 704857, XrefRangeEnd = 704866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static long GetSystemTypeHash(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads 8 bytes from the boxed payload. For example, a boxed long of 42 reads back as
            // 42.
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic form with no Type argument: the per-T method pointer alone selects which type is
        /// hashed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704889, RefRangeEnd = 704891, XrefRangeStart = 704885, XrefRangeEnd = 704889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static long GetSystemTypeHash<T>()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>.Pointer, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The size comes back as a boxed int, as in GetSystemTypeFlags.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704891, XrefRangeEnd = 704895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetSystemTypeSize(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic counterpart of the Type-based size lookup. It passes no arguments, because T is
        /// encoded in the method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704899, XrefRangeEnd = 704903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetSystemTypeSize<T>()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeSize_Internal_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Resolves a SystemTypeIndex for T using the per-T method pointer and copies the struct
        /// out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704821, RefRangeEnd = 704837, XrefRangeStart = 704812, XrefRangeEnd = 704821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Unity.Entities.SystemTypeIndex GetSystemTypeIndex<T>()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // SystemTypeIndex is a struct, so the dereference copies its full contents rather than
            // any single field.
            return *(SystemTypeIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Even the NoThrow variant still calls RaiseExceptionIfNecessary. This wrapper adds no
        /// suppression of its own, so any exception the runtime does report still surfaces as a
        /// managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704853, RefRangeEnd = 704857, XrefRangeStart = 704837, XrefRangeEnd = 704853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Unity.Entities.SystemTypeIndex GetSystemTypeIndexNoThrow<T>()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SystemTypeIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type-based NoThrow lookup. Apart from the method pointer it marshals exactly like
        /// GetSystemTypeIndex(Type), including rethrowing reported exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704912, RefRangeEnd = 704920, XrefRangeStart = 704903, XrefRangeEnd = 704912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static SystemTypeIndex GetSystemTypeIndexNoThrow(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SystemTypeIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type-based index lookup. The struct result is copied out of the boxed return value in
        /// the same way as the generic form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704935, RefRangeEnd = 704964, XrefRangeStart = 704920, XrefRangeEnd = 704935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static SystemTypeIndex GetSystemTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SystemTypeIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The bool result is read from the boxed return value, as in IsSystemType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704977, RefRangeEnd = 704979, XrefRangeStart = 704976, XrefRangeEnd = 704977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsSystemAGroup(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same marshalling as IsSystemAGroup; only the invoked method pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704980, RefRangeEnd = 704981, XrefRangeStart = 704979, XrefRangeEnd = 704980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsSystemManaged(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns an interface type, so the zero-pointer check and the pool wrapper are used
        /// instead of unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705141, RefRangeEnd = 705144, XrefRangeStart = 705110, XrefRangeEnd = 705141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesDerivedFrom(Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null. Otherwise the caller gets an IEnumerable wrapper over
            // the native object, and enumeration goes through that wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(ret);
        }

        /// <summary>
        /// Takes two arguments whose slot order must match the native parameter order. Slot 0 holds
        /// the system type and slot 1 the attribute type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705095, RefRangeEnd = 705098, XrefRangeStart = 705048, XrefRangeEnd = 705095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Attribute> GetSystemAttributes(Il2CppSystem.Type systemType, Il2CppSystem.Type attributeType)
        {
            // Two slots are needed because the native method takes two parameters.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(systemType);
            // Swapping the two slots would pass the attribute type where the system type is
            // expected.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The array comes back as a reference type and is wrapped through Il2CppObjectPool. A
            // zero pointer is mapped to null rather than to an empty array.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Attribute>>(ret);
        }

        /// <summary>
        /// The whole registry array is passed as one native array object pointer, not element by
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705318, RefRangeEnd = 705319, XrefRangeStart = 705261, XrefRangeEnd = 705318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterAssemblySystemTypes(Il2CppReferenceArray<Unity.Entities.TypeRegistry> typeRegistries)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The array's native object pointer fills the single argument slot, so the runtime
            // reads the registries directly from that array.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeRegistries);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAssemblySystemTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
