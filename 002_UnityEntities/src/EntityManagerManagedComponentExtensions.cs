/*
 * Resolves native method pointers for the static class EntityManagerManagedComponentExtensions in
 * Unity.Entities.dll. The static constructor locates and initialises the native class, then looks
 * up each method by name, return type name and parameter type names. The results go into the
 * readonly fields. Each of these methods also has a nested generic holder whose static Pointer
 * field is a separate slot for every closed type argument T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities;

public static class EntityManagerManagedComponentExtensions
{
    /// <summary>
    /// Open-method pointers: being static readonly, they can be assigned only in the static
    /// constructor below and cannot change afterwards.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_FixedString64Bytes_0;
    static readonly nint NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_T_FixedString64Bytes_0;
    static readonly nint NativeMethodInfoPtr_CreateSingletonEntityInternal_Private_Static_Entity_EntityManager_FixedString64Bytes_0;
    static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_0;
    static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_SystemHandle_0;
    static readonly nint NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_Entity_T_0;
    static readonly nint NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0;
    static readonly nint NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_ArchetypeChunk_0;
    static readonly nint NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_Entity_0;
    static readonly nint NativeMethodInfoPtr_SetChunkComponentData_Public_Static_Void_EntityManager_ArchetypeChunk_T_0;
    static readonly nint NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_Entity_T_0;
    static readonly nint NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0;
    static readonly nint NativeMethodInfoPtr_MoveComponent_Public_Static_Void_EntityManager_Entity_Entity_0;
    static readonly nint NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_Entity_0;
    static readonly nint NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_EntityQuery_T_0;
    static readonly nint NativeMethodInfoPtr_SetChunkComponent_Private_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0;
    /// <summary>
    /// C# runs this once, before the first access to any static member of the class, so every
    /// pointer field above is filled before it can be read.
    /// </summary>
    static EntityManagerManagedComponentExtensions()
    {
        // The class is found by assembly file name, namespace and type name. The pointer is kept
        // only as a local here, whereas EntityNameStorageDebugView below stores its class pointer
        // in Il2CppClassPointerStore.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagerManagedComponentExtensions");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The true argument marks each lookup as being for a generic method. Overloads with the
        // same name, such as the two AddChunkComponentData methods, are told apart only by the
        // parameter type name strings, so each list has to match its native signature exactly.
        NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_EntityQuery_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddChunkComponentData", "System.Void", "EntityManager", "EntityQuery", "T");
        NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddChunkComponentData", "System.Void", "EntityManager", "Entity");
        NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_Entity_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddComponentData", "System.Void", "EntityManager", "Entity", "T");
        // Differs from the previous lookup only in SystemHandle standing where Entity was.
        NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddComponentData", "System.Void", "EntityManager", "SystemHandle", "T");
        // A private native helper is looked up the same way as the public methods.
        NativeMethodInfoPtr_CreateSingletonEntityInternal_Private_Static_Entity_EntityManager_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateSingletonEntityInternal", "Entity", "EntityManager", "FixedString64Bytes");
        // Two CreateSingleton overloads follow: this one takes only the manager and a
        // FixedString64Bytes, and the next also takes a T value.
        NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateSingleton", "Entity", "EntityManager", "FixedString64Bytes");
        NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_T_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateSingleton", "Entity", "EntityManager", "T", "FixedString64Bytes");
        NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetChunkComponentData", "T", "EntityManager", "ArchetypeChunk");
        NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetChunkComponentData", "T", "EntityManager", "Entity");
        NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentData", "T", "EntityManager", "Entity");
        NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_SystemHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentData", "T", "EntityManager", "SystemHandle");
        NativeMethodInfoPtr_MoveComponent_Public_Static_Void_EntityManager_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "MoveComponent", "System.Void", "EntityManager", "Entity", "Entity");
        NativeMethodInfoPtr_SetChunkComponentData_Public_Static_Void_EntityManager_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetChunkComponentData", "System.Void", "EntityManager", "ArchetypeChunk", "T");
        // The NativeArray parameter is named by its generic form as a single string,
        // "NativeArray<ArchetypeChunk>".
        NativeMethodInfoPtr_SetChunkComponent_Private_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetChunkComponent", "System.Void", "EntityManager", "NativeArray<ArchetypeChunk>", "T");
        NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_Entity_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetComponentData", "System.Void", "EntityManager", "Entity", "T");
        NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetComponentData", "System.Void", "EntityManager", "SystemHandle", "T");
    }

    /// <summary>
    /// As a static field of a generic class, Pointer is a separate slot for each closed T, so
    /// values stored for one component type never mix with those of another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSingleton_Public_Static_Entity_EntityManager_FixedString64Bytes_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleton_Public_Static_Entity_EntityManager_T_FixedString64Bytes_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateSingletonEntityInternal_Private_Static_Entity_EntityManager_FixedString64Bytes_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_SystemHandle_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Static_Void_EntityManager_Entity_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetChunkComponentData_Public_Static_T_EntityManager_ArchetypeChunk_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetChunkComponentData_Public_Static_T_EntityManager_Entity_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SetChunkComponentData_Public_Static_Void_EntityManager_ArchetypeChunk_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Static_Void_EntityManager_Entity_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Generic in T even though both parameters are Entity, because the type argument belongs to
    /// the method, not to its parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MoveComponent_Public_Static_Void_EntityManager_Entity_Entity_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Static_Void_EntityManager_Entity_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Static_Void_EntityManager_EntityQuery_T_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Holder for the private SetChunkComponent, which takes a NativeArray of ArchetypeChunk and a
    /// T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetChunkComponent_Private_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        internal static nint Pointer;
    }
}
