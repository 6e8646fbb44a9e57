/*
 * Binds managed wrapper types to their IL2CPP counterparts in Unity.Entities.dll, so managed code
 * can reach native Entities classes, fields and methods through cached pointers. Each static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * and then looks up field and method pointers either by name and parameter type names or by
 * metadata token. Calls pass an array of argument pointers to il2cpp_runtime_invoke, and any
 * exception the native side reports is rethrown as a managed one. The nested generic stores build
 * a closed generic method pointer once for each type argument T.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.LowLevel;
namespace Unity.Entities
{
    public sealed partial class EntityDataAccess : Il2CppSystem.ValueType {
        /// <summary>
        /// Static initializer runs once per closed T, on first access to Pointer. It turns the open
        /// method pointer into a reflection MethodInfo, closes it over T's native type with
        /// MakeGenericMethod, and converts the result back to a native method pointer. It needs the
        /// open-method field and T's class pointer to be set before first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0<T> {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentVersion_Unmanaged_Public_Int32_T_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same lookup once per T, closing the GetBuffer method that takes an Entity and a Boolean.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T> {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same lookup once per T, for GetBufferTypeHandle with its Boolean parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T> {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same lookup once per T, for GetAllUniqueSharedComponents, whose list parameters are one
        /// of T and two of Int32.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T> {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0, Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
    
    /// <summary>
    /// Static class. Its method pointers are resolved by name and signature rather than by token.
    /// </summary>
    public static class EntityDataAccessManagedComponentExtensions {
        private static readonly nint NativeMethodInfoPtr_GetManagedComponentIndex_Internal_Static_ptr_Int32_byref_EntityDataAccess_Entity_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_byref_EntityDataAccess_Entity_ManagedComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentObject_Public_Static_T_byref_EntityDataAccess_Entity_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentObject_Public_Static_Void_byref_EntityDataAccess_Entity_ComponentType_Object_byref_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_MoveComponentObjectDuringStructuralChange_Public_Static_Void_byref_EntityDataAccess_Entity_Entity_ComponentType_byref_SystemHandle_0;
        /// <summary>
        /// Uses name-based lookup. Parameter type names ending in "&amp;" match by-ref parameters,
        /// and "System.Int32*" matches a pointer return.
        /// </summary>
        static EntityDataAccessManagedComponentExtensions()
        {
            // The class pointer stays local here and is not put in Il2CppClassPointerStore,
            // because the class is static and has no wrapper instances.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDataAccessManagedComponentExtensions");
            // Runs the native class initializer before any method lookup, so the class is fully
            // set up when it is first invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The true flag marks the two lookups whose return type is the generic T. The other
            // three pass false.
            NativeMethodInfoPtr_GetComponentData_Public_Static_T_byref_EntityDataAccess_Entity_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentData", "T", "EntityDataAccess&", "Entity", "ManagedComponentStore");
            NativeMethodInfoPtr_GetComponentObject_Public_Static_T_byref_EntityDataAccess_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentObject", "T", "EntityDataAccess&", "Entity", "ComponentType");
            NativeMethodInfoPtr_GetManagedComponentIndex_Internal_Static_ptr_Int32_byref_EntityDataAccess_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetManagedComponentIndex", "System.Int32*", "EntityDataAccess&", "Entity", "TypeIndex");
            NativeMethodInfoPtr_MoveComponentObjectDuringStructuralChange_Public_Static_Void_byref_EntityDataAccess_Entity_Entity_ComponentType_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveComponentObjectDuringStructuralChange", "System.Void", "EntityDataAccess&", "Entity", "Entity", "ComponentType", "SystemHandle&");
            NativeMethodInfoPtr_SetComponentObject_Public_Static_Void_byref_EntityDataAccess_Entity_ComponentType_Object_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetComponentObject", "System.Void", "EntityDataAccess&", "Entity", "ComponentType", "System.Object", "SystemHandle&");
        }

        /// <summary>
        /// Per-T slot for a closed GetComponentData method pointer, holding one value for each type
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_byref_EntityDataAccess_Entity_ManagedComponentStore_0<T> {
            internal static nint Pointer;
        }

        /// <summary>
        /// Per-T slot for a closed GetComponentObject method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentObject_Public_Static_T_byref_EntityDataAccess_Entity_ComponentType_0<T> {
            internal static nint Pointer;
        }
    }
    
    /// <summary>
    /// Explicit offsets mirror the native struct layout. This lets a pointer to the native value be
    /// cast and read directly as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityInChunk {
        private static readonly nint NativeFieldInfoPtr_Chunk;
        private static readonly nint NativeFieldInfoPtr_IndexInChunk;
        private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_EntityInChunk_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityInChunk_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityInChunk_0;

/// <summary>
/// Chunk sits at the start of the struct, so IndexInChunk must begin 4 bytes in.
/// </summary>
[FieldOffset(0)]
public ChunkIndex Chunk;
[FieldOffset(4)]
public Int32 IndexInChunk;

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore so that generic code keyed on
        /// EntityInChunk can find the native class.
        /// </summary>
        static EntityInChunk() {
            Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityInChunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr, "IndexInChunk");
            // These three methods are found by metadata token instead of by name and signature.
            NativeMethodInfoPtr_get_Null_Public_Static_get_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr, 100665473);
        }

        /// <summary>
        /// Every read makes a new native call and returns a fresh copy, not a cached value.
        /// </summary>
        public static unsafe EntityInChunk Null {
            [CallerCount(148)]
            [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                // The getter is static and takes no arguments, so the argument array is null and
                // the instance pointer passed below is 0.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_EntityInChunk_0, 0, (void**)args, out exception);
                // Checked before unboxing, so a failed call throws instead of reading the result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. Unboxing gives a pointer into the box, and
                // dereferencing it copies the 8-byte layout declared above.
                return *(EntityInChunk*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
    
    /// <summary>
    /// The wrapper derives from the IL2CPP Attribute wrapper, not from System.Attribute.
    /// </summary>
    public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

        static MonoPInvokeCallbackAttribute() {
            Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MonoPInvokeCallbackAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100665474);
        }

        /// <summary>
        /// Creating the object takes two steps. First a native object is allocated and wrapped
        /// through the pointer constructor, then the native constructor runs on it with the type.
        /// </summary>
        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonoPInvokeCallbackAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr)) {
            nint exception;
            // A one-slot stack buffer holds the single argument, the native pointer of type.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The instance pointer is this wrapper's own native object, which il2cpp_object_new
            // created.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// allocating constructor above also uses this path.
        /// </summary>
        public MonoPInvokeCallbackAttribute(nint pointer) : base(pointer) {
        }
    }
}
