/*
 * Lets managed code call methods of the native EntityManager through the IL2CPP runtime. Each
 * generic native method has a nested holder class that closes the open method over a type argument
 * T the first time that closed holder is used. The holder's static constructor turns the open
 * method pointer into a reflection MethodInfo, calls MakeGenericMethod with T's native type, and
 * stores the closed method pointer in Pointer. The public wrappers put their arguments into a
 * stack-allocated array of pointers and pass it, with a method pointer, to Invoke. Invoke runs the
 * call on this struct's address and turns any native exception into a managed one, and the
 * wrappers unbox the returned object when a value comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Entities;

public partial struct EntityManager
{
    /// <summary>
    /// Flag values combine bitwise: IncludeMeta | IncludeSystems gives 3, and Default, being 0,
    /// adds no bit to any combination.
    /// </summary>
    [Flags]
    public enum GetAllEntitiesOptions
    {
        Default = 0,
        IncludeMeta = 1,
        IncludeSystems = 2,
    }

    /// <summary>
    /// Each closed form of this holder, one per T, has its own static Pointer and its own static
    /// constructor. The closing work below is therefore done once per T and reused by every later
    /// call with that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentOrderVersion_Public_Int32_0<T>
    {
        /// <summary>
        /// Read inside out: the open native method and EntityManager's native class give a native
        /// reflection object, which is wrapped as an Il2CppSystem MethodInfo. A one-element Type
        /// array is built from T's native class pointer through il2cpp_class_get_type and
        /// internal_from_handle, and MakeGenericMethod closes the method over that type. The closed
        /// MethodInfo is then converted back into a native method pointer that
        /// il2cpp_runtime_invoke accepts. This needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to hold T's native class.
        /// </summary>
        static MethodInfoStoreGeneric_GetComponentOrderVersion_Public_Int32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentOrderVersion_Public_Int32_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        /// <summary>
        /// Assigned before any read, because C# runs a type's static constructor before the first
        /// access to its static fields.
        /// </summary>
        internal static nint Pointer;
    }

    /// <summary>
    /// Same closing steps as the holder above, here for GetComponentTypeHandle, whose open method
    /// takes a Boolean.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Buffer counterpart of the type-handle holder above, built the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>
    {
        static MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// This holder and the next one close two different HasComponent overloads, one taking an
    /// Entity and one taking a SystemHandle. Each keeps its own Pointer, so closing one over T
    /// never fills the other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0<T>
    {
        static MethodInfoStoreGeneric_HasComponent_Public_Boolean_Entity_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HasComponent_Public_Boolean_SystemHandle_0<T>
    {
        static MethodInfoStoreGeneric_HasComponent_Public_Boolean_SystemHandle_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HasBuffer_Public_Boolean_Entity_0<T>
    {
        static MethodInfoStoreGeneric_HasBuffer_Public_Boolean_Entity_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HasChunkComponent_Public_Boolean_Entity_0<T>
    {
        static MethodInfoStoreGeneric_HasChunkComponent_Public_Boolean_Entity_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasChunkComponent_Public_Boolean_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Closes GetAspect, whose return type is T itself.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAspect_Public_T_Entity_0<T>
    {
        static MethodInfoStoreGeneric_GetAspect_Public_T_Entity_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAspect_Public_T_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// The RW and RO holders close two separate open methods, so each T gets two independent
    /// pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CompleteDependencyBeforeRW_Public_Void_0<T>
    {
        static MethodInfoStoreGeneric_CompleteDependencyBeforeRW_Public_Void_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CompleteDependencyBeforeRO_Public_Void_0<T>
    {
        static MethodInfoStoreGeneric_CompleteDependencyBeforeRO_Public_Void_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// This holder and the next close two GetComponentLookup overloads, which differ only in the
    /// extra TypeIndex parameter. Likewise for the two GetBufferLookup holders after them.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Closes AddSharedComponentManaged, which takes a NativeArray of ArchetypeChunk and a T. The
    /// next holder closes AddSharedComponent with the same parameter shape.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        static MethodInfoStoreGeneric_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponentManaged_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        static MethodInfoStoreGeneric_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by AddChunkComponentData&lt;T&gt; below; the closed native method returns a boxed
    /// Boolean.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Boolean_Entity_0<T>
    {
        static MethodInfoStoreGeneric_AddChunkComponentData_Public_Boolean_Entity_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddChunkComponentData_Public_Boolean_Entity_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by AddComponentData&lt;T&gt; below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Boolean_Entity_T_0<T>
    {
        static MethodInfoStoreGeneric_AddComponentData_Public_Boolean_Entity_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by SetComponentData&lt;T&gt; below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
    {
        static MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by SetChunkComponentData&lt;T&gt; below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0<T>
    {
        static MethodInfoStoreGeneric_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// This holder and the next serve the two SetSharedComponentManaged&lt;T&gt; wrappers below:
    /// the Entity overload here, the ArchetypeChunk overload next.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0<T>
    {
        static MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0<T>
    {
        static MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by GetAllUniqueSharedComponentsManaged&lt;T&gt; at the end of the struct.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>
    {
        static MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        internal static nint Pointer;
    }

    /// <summary>
    /// The structural-change and component-value calls plain callers make, through the native methods (the generic ones
    /// closed over T by the holders above): a struct T goes by address, a proxy by its native object.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        // The instance argument is the address of this struct, and args carries one pointer per
        // native parameter, in declaration order. The exception pointer comes back through exc
        // rather than being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out nint exc);
        // Checked before the result is used, so a failing native call surfaces as a managed
        // exception and no wrapper unboxes a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native object pointer: wrappers of value-returning methods unbox it, and void wrappers
        // ignore it.
        return result;
    }

    /// <summary>
    /// For a value type, the pointer is the address of the caller's local copy, which stays valid
    /// while the calling wrapper runs because it is that wrapper's own parameter. For any other T,
    /// the value is cast to Il2CppObjectBase and its native object pointer is passed. The cast
    /// throws InvalidCastException when T is a reference type that is not such a proxy.
    /// </summary>
    private static unsafe void* ArgOf<T>(ref T value) => typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);

    public unsafe void AddComponent(Entity entity, in ComponentTypeSet componentTypeSet)
    {
        // The entity goes by address. The componentTypeSet proxy is turned into its native object,
        // and il2cpp_object_unbox yields a pointer to the value data inside it, which is what a
        // by-ref struct parameter receives.
        void** args = stackalloc void*[2] { &entity, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet)) };
        // The native method returns void, so Invoke's result is dropped.
        Invoke(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0, args);
    }

    public unsafe bool AddChunkComponentData<T>(Entity entity)
    {
        void** args = stackalloc void*[1] { &entity };
        // The closed method for this T comes from its holder. The boxed Boolean result is unboxed
        // and read as a bool before returning.
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_AddChunkComponentData_Public_Boolean_Entity_0<T>.Pointer, args));
    }

    public unsafe bool AddComponentData<T>(Entity entity, T componentData)
    {
        // componentData is a by-value parameter, so ArgOf points at this method's own copy and the
        // caller's variable is never handed to native code.
        void** args = stackalloc void*[2] { &entity, ArgOf(ref componentData) };
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_AddComponentData_Public_Boolean_Entity_T_0<T>.Pointer, args));
    }

    public unsafe void SetComponentData<T>(Entity entity, T componentData)
    {
        void** args = stackalloc void*[2] { &entity, ArgOf(ref componentData) };
        // The closed method for this T comes from its holder; no value is returned.
        Invoke(MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>.Pointer, args);
    }

    public unsafe ArchetypeChunk GetChunk(Entity entity)
    {
        void** args = stackalloc void*[1] { &entity };
        // The native ArchetypeChunk comes back boxed; dereferencing the unboxed pointer copies the
        // struct out into the managed return value.
        return *(ArchetypeChunk*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0, args));
    }

    public unsafe void SetChunkComponentData<T>(ArchetypeChunk chunk, T componentValue)
    {
        // The chunk is passed by the address of this method's copy, and the component value goes
        // through ArgOf in the same way as in SetComponentData.
        void** args = stackalloc void*[2] { &chunk, ArgOf(ref componentValue) };
        Invoke(MethodInfoStoreGeneric_SetChunkComponentData_Public_Void_ArchetypeChunk_T_0<T>.Pointer, args);
    }

    public unsafe void SetSharedComponentManaged<T>(Entity entity, T componentData)
    {
        // Same argument layout as the chunk overload below, except that the first slot holds an
        // Entity address instead of an ArchetypeChunk address.
        void** args = stackalloc void*[2] { &entity, ArgOf(ref componentData) };
        Invoke(MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0<T>.Pointer, args);
    }

    public unsafe void SetSharedComponentManaged<T>(ArchetypeChunk chunk, T componentData)
    {
        void** args = stackalloc void*[2] { &chunk, ArgOf(ref componentData) };
        Invoke(MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_ArchetypeChunk_T_0<T>.Pointer, args);
    }

    public unsafe void GetAllUniqueSharedComponentsManaged<T>(Il2CppSystem.Collections.Generic.List<T> sharedComponentValues, Il2CppSystem.Collections.Generic.List<int> sharedComponentIndices, Il2CppSystem.Collections.Generic.List<int> sharedComponentVersions)
    {
        // All three lists are passed as their native object pointers, not copied. The native
        // method therefore works on the same lists the caller's proxies wrap, so any entries it
        // writes are visible through those proxies afterwards.
        void** args = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues), (void*)IL2CPP.Il2CppObjectBaseToPtr(sharedComponentIndices), (void*)IL2CPP.Il2CppObjectBaseToPtr(sharedComponentVersions) };
        Invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponentsManaged_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>.Pointer, args);
    }
}
