/*
 * Exposes static TypeManager members as managed entry points that each forward to a matching
 * native IL2CPP method through il2cpp_runtime_invoke. Each method turns its arguments into IL2CPP
 * object pointers in a stack-allocated array. It then invokes the method with a zero instance
 * pointer, because the targets are static, and rethrows any reported native exception as a managed
 * one. Finally it unboxes or wraps the return value. Nothing is stored on the managed side, and
 * the collections handed in are the caller's own objects, so the native side works on those same
 * instances. Related calls such as InitializeSystemsState and ShutdownSystemsState are separate
 * wrappers with no coupling between them in this code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the set and the type as two pointers in declaration order. The native method reads
        /// its arguments by position, so the array order must match its parameter list exactly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702937, XrefRangeEnd = 702941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddUnityEngineObjectTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet, Il2CppSystem.Type type)
        {
            // exc receives a pointer to a native exception object if the invoked method throws,
            // and stays zero otherwise.
            IntPtr exc;
            // stackalloc keeps the argument array in this method's stack frame. That is enough
            // because il2cpp_runtime_invoke reads it only during the synchronous call below.
            var __params = stackalloc IntPtr[2] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(componentTypeSet), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            // IntPtr.Zero is the instance argument because the target is static. The cast to
            // void** matches the argument-array type that il2cpp_runtime_invoke takes.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, IntPtr.Zero, (void**) __params, out exc);
            // Checked right after the invoke, so a native failure becomes a managed exception
            // instead of passing unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native bool comes back boxed. It is read only after the exception check, because a
        /// failed call leaves no boxed value to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702941, XrefRangeEnd = 702955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsInstantiableComponentType(Il2CppSystem.Type type)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed payload. Dereferencing it as bool*
            // copies the value into a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Has the same two-pointer shape as AddUnityEngineObjectTypeToListIfSupported, with
        /// typeSet first and type second. Both travel as untyped pointers, so swapping them would
        /// still compile but would hand the native method the wrong objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702955, XrefRangeEnd = 702972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddComponentTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> typeSet, Il2CppSystem.Type type)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[2] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeSet), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes no arguments, so null is passed as the argument array instead of an empty
        /// stackalloc.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 703059, RefRangeEnd = 703060, XrefRangeStart = 702972, XrefRangeEnd = 703059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeAllComponentTypes()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The Type-to-TypeIndex dictionary is passed as the caller's own object. The native method
        /// therefore sees whatever entries it already holds, and any change made during the call
        /// stays in the caller's instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 703181, RefRangeEnd = 703182, XrefRangeStart = 703060, XrefRangeEnd = 703181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GatherSharedComponentMethods(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeIndex> indexByType)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(indexByType)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_TypeIndex_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the assembly wrapper's underlying object pointer. The bool result is unboxed in
        /// the same way as in IsInstantiableComponentType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703283, XrefRangeEnd = 703289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsAssemblyReferencingEntities(Il2CppSystem.Reflection.Assembly assembly)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assembly)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Marshals three arguments in order: the type pointer, a newly converted IL2CPP string for
        /// baseTypeDesc, and the cache pointer. When allowedComponentCache is omitted, its default
        /// null is forwarded, and the native method decides what that means.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CheckIsAllowedAsComponentData(Il2CppSystem.Type type, string baseTypeDesc, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> allowedComponentCache = null)
        {
            IntPtr exc;
            // ManagedStringToIl2Cpp creates an IL2CPP string with the same characters. A C# string
            // object cannot be placed directly where the native method expects an IL2CPP string
            // pointer.
            var __params = stackalloc IntPtr[3] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(allowedComponentCache)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has no return value, so any failure inside the native method reaches the caller only as
        /// the exception rethrown after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703311, XrefRangeEnd = 703320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowOnDisallowedManagedComponentData(Il2CppSystem.Type type, string baseTypeDesc)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[2] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnDisallowedManagedComponentData_Internal_Static_Void_Type_String_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes four pointers in parameter order: type, baseType, the converted baseTypeDesc
        /// string, and cache. Both Type arguments are plain object pointers, so exchanging them
        /// produces no marshalling error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703320, XrefRangeEnd = 703338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowOnDisallowedComponentData(Il2CppSystem.Type type, Il2CppSystem.Type baseType, string baseTypeDesc, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> cache)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[4] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType), (IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnDisallowedComponentData_Internal_Static_Void_Type_Type_String_HashSet_1_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// nestedContainerCache, a dictionary from Type to bool, is handed over as the caller's
        /// instance, so one dictionary can be reused across several calls. The bool answer is
        /// unboxed only after the exception check.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 703359, RefRangeEnd = 703363, XrefRangeStart = 703338, XrefRangeEnd = 703359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool DoesComponentContainNativeContainer(Il2CppSystem.Type type, Il2CppSystem.Type baseType, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool> nestedContainerCache)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nestedContainerCache)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// The result is a pair of bools. Instead of unboxing it, the code wraps the returned
        /// object pointer in an Il2CppSystem.ValueTuple&lt;bool, bool&gt;. The cache dictionary's
        /// values use that same pair type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 703402, RefRangeEnd = 703405, XrefRangeStart = 703365, XrefRangeEnd = 703402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.ValueTuple<bool, bool> IsTypeValidForSerialization(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple<bool, bool>> cache)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[2] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The tuple wrapper is constructed around __retVal itself, so its two fields are read
            // from the IL2CPP object that pointer refers to.
            return new Il2CppSystem.ValueTuple<bool, bool>(__retVal);
        }
        
        /// <summary>
        /// Takes one Type pointer and returns a bool unboxed from the native result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 703423, RefRangeEnd = 703425, XrefRangeStart = 703405, XrefRangeEnd = 703423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsZeroSizeStruct(Il2CppSystem.Type t)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// TypeIndex is a value type, so dereferencing the unboxed pointer copies it out. The
        /// returned value no longer depends on the boxed object once it has been read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 703447, RefRangeEnd = 703449, XrefRangeStart = 703425, XrefRangeEnd = 703447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeIndex GetOrCreateTypeIndexUnsafe(Il2CppSystem.Type type)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateTypeIndexUnsafe_Internal_Static_TypeIndex_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeIndex*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Marshals and unboxes exactly like GetOrCreateTypeIndexUnsafe but invokes a different
        /// native method pointer. The two wrappers are therefore not interchangeable even though
        /// their signatures match.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResultsAttribute(RefRangeStart = 703453, RefRangeEnd = 703460, XrefRangeStart = 703449, XrefRangeEnd = 703453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeIndex GetOrCreateTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateTypeIndex_Internal_Static_TypeIndex_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeIndex*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// This two-argument overload invokes its own native method rather than calling the
        /// three-argument overload. caches is a BuildComponentCache object passed by pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703460, XrefRangeEnd = 703465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.TypeInfo BuildComponentType(Il2CppSystem.Type type, TypeManager.BuildComponentCache caches)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[2] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caches)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing as TypeInfo* copies the whole struct out of the boxed result into the
            // value this method returns.
            return *(TypeManager.TypeInfo*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// writeGroups is passed as one IL2CPP array pointer, not element by element. It sits
        /// between type and caches, matching the native parameter order.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 703630, RefRangeEnd = 703634, XrefRangeStart = 703465, XrefRangeEnd = 703630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.TypeInfo BuildComponentType(Il2CppSystem.Type type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TypeIndex> writeGroups, TypeManager.BuildComponentCache caches)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writeGroups), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caches)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeManager.TypeInfo*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Takes no arguments and returns the 64-bit result, unboxed through a ulong pointer after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        public static unsafe ulong GetEntityStableTypeHash()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityStableTypeHash_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Has no arguments and no result, so the call either completes or throws the rethrown
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704095, XrefRangeEnd = 704097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownAspects()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns an array of Type objects, which is a reference result. It is wrapped rather than
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704097, XrefRangeEnd = 704099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> GetAllAspectTypes()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAspectTypes_Internal_Static_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = __retVal;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // Il2CppReferenceArray<Type> wrapper for the native array.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(__result0);
        }
        
        /// <summary>
        /// Passes one Type pointer and unboxes the int result. The generic overload below gets its
        /// result without any argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 704113, RefRangeEnd = 704116, XrefRangeStart = 704104, XrefRangeEnd = 704113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetAspectTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// T is not marshalled as an argument. It only selects which method pointer is invoked, and
        /// the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704116, XrefRangeEnd = 704122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetAspectTypeIndex<T>() where T : new()
        {
            IntPtr exc;
            // Pointer is read from the generic type closed over T, and each closed generic type
            // has its own static members. So GetAspectTypeIndex<A>() and GetAspectTypeIndex<B>()
            // each read their own Pointer value.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAspectTypeIndex_Internal_Static_Int32_0<T>.Pointer, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// The result is unboxed through a SystemAttributeKind pointer, so the enum value is copied
        /// with that enum's underlying size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704166, XrefRangeEnd = 704167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TypeManager.SystemAttributeKind AttributeTypeToKind(Il2CppSystem.Type attributeType)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[1] {(IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeType)};
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeTypeToKind_Internal_Static_SystemAttributeKind_Type_0, IntPtr.Zero, (void**) __params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeManager.SystemAttributeKind*) IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect lies entirely in the native method,
        /// and a failure surfaces as the rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 704242, RefRangeEnd = 704243, XrefRangeStart = 704199, XrefRangeEnd = 704242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeSystemsState()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same argument-free pattern as InitializeSystemsState but targets its own method
        /// pointer. Nothing here ties the two calls together or enforces an order between them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 704309, RefRangeEnd = 704310, XrefRangeStart = 704243, XrefRangeEnd = 704309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShutdownSystemsState()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has no arguments and no result. As with the other void wrappers, the exception check is
        /// the only outcome this code acts on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704310, XrefRangeEnd = 704313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterSpecialSystems()
        {
            IntPtr exc;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
