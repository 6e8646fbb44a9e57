/*
 * Gives managed code handles into the native IL2CPP runtime for parts of the EntityDataAccess
 * type: a delegate wrapper, a wrapper around a nested static class that holds a Burst direct call,
 * and a set of per-type caches of closed generic method handles. The nested static class resolves
 * its native class, two static fields and its methods once, in its static constructor. After that,
 * each wrapper method passes those cached handles to il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one. Each generic cache starts from one open generic
 * EntityDataAccess method handle, closes it over its type argument T through the runtime's
 * reflection objects, and keeps the native handle in a static Pointer field. C# runs a static
 * constructor once per closed generic type, so each method-and-T pair is resolved only on first
 * use.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Entities;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.LowLevel;
using Runtime = Unity.Entities;

namespace Unity.Entities
{
    public unsafe sealed partial class EntityDataAccess: Il2CppSystem.ValueType
    {
        public sealed partial class MulticastDelegateNInternalSealedVoObObUnique: Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps a native delegate object that already exists; the pointer is handed unchanged
            /// to the base interop class, which keeps it as this object's native identity.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObUnique(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Managed mirror of a native static class nested in EntityDataAccess. The static
        /// constructor gives the nested type's native name, and the native type is found by that
        /// name. All members are static apart from the pointer constructor, and all of them go
        /// through the handles cached below.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityDataAccess+BuildSharedComponentMapForMoving_00000781$BurstDirectCall")]
        public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1: Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any static member of this class is used, so every wrapper below
            /// can rely on the handles being set. The steps must run in order, because each lookup
            /// after the first reads the class pointer that the first step stores.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                // Finds the nested native class under the already-registered EntityDataAccess
                // class pointer, then stores it in the generic pointer store keyed by this wrapper
                // type. The lines below, and any other interop code asking for this type's native
                // class, read it from there.
                Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr, "BuildSharedComponentMapForMoving_00000781$BurstDirectCall");
                // Runs the native class's own static initializer so the Pointer and
                // DeferredCompilation static fields hold their initialized values when the
                // properties below read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                // Field handles are looked up by field name. The handle is what
                // il2cpp_field_static_get_value needs to locate the static storage.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                // Method handles are fetched by metadata token within this class rather than by
                // name, so each cached handle points at one exact method, even among overloads.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665460);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665461);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665462);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665463);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.EntityDataAccess.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665465);
            }

            /// <summary>
            /// Calls the native static method that takes no arguments and returns a boxed IntPtr,
            /// then unboxes the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671029, XrefRangeEnd = 671051, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static System.IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // A null argument array is enough because the native method takes no parameters.
                IntPtr* __args = null;
                // The instance argument is IntPtr.Zero because the target is static. Any native
                // exception comes back through the out parameter instead of unwinding through
                // managed frames.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__args, out exception);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // the unbox below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the returned boxed
                // object, and dereferencing it as IntPtr copies the function pointer out.
                return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native static method behind this handle with no arguments and discards
            /// its return value. Its only visible effect here is a possible exception, which is
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671051, XrefRangeEnd = 671061, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static void Constructor()
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the native static field afresh on every access; nothing is cached on the
            /// managed side, so changes made natively are always seen.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    System.IntPtr __result;
                    // The runtime copies the field's value into the stack local through the given
                    // address, and the local is then returned by value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: the native static field is copied into a local through
            /// its cached field handle on each get.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Calls the native static Initialize method with no arguments and rethrows any native
            /// exception. The native class was already initialized by this class's static
            /// constructor before this method can run.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static void Initialize()
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Only wraps an existing native object pointer; the class is abstract, so this
            /// constructor is reached only through a derived type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Forwards two by-reference arguments to the native static Invoke method and returns
            /// nothing. The native method receives the arguments in parameter order: first the hash
            /// map, then the chunk array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671061, XrefRangeEnd = 671093, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static void Invoke(ref Unity.Collections.NativeHashMap<System.Int32, System.Int32> hashmap, ref Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> chunks)
            {
                IntPtr exception;
                // Two pointer-sized argument slots are allocated on the stack, one per native
                // parameter. They are released when the method returns, so the native call must
                // not keep them.
                IntPtr* __args = stackalloc IntPtr[2];
                *__args = IL2CPP.Il2CppObjectBaseToPtrNotNull(hashmap);
                *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks);
                // Static call again, so IntPtr.Zero is passed as the instance. The returned object
                // pointer is not used, because the native method returns void.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            #region Il2Cpp Data
            /// <summary>
            /// Native field and method handles. They are set only by the static constructor above
            /// and never reassigned, and every wrapper in this class reads them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Resolved by token together with the other method handles in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;
            #endregion
        }

        #region Burst Generic Dispatch statics
        /// <summary>
        /// Caches the native handle of EntityDataAccess's generic GetComponentData method closed
        /// over T. Each distinct T gets its own static class instance, and so its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
        {
            /// <summary>
            /// Runs on the first access to Pointer for a given T. The native open method is wrapped
            /// as a reflection MethodInfo, closed with MakeGenericMethod over T's runtime Type, and
            /// turned back into a native method handle.
            /// </summary>
            static MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0()
            {
                // Working from the inside out: il2cpp_method_get_object gives a reflection object
                // for the open method, T's registered native class is converted to a runtime Type,
                // MakeGenericMethod builds the closed method, and
                // il2cpp_method_get_from_reflection extracts its native handle. T must already
                // have a native class pointer registered, or the Type argument cannot be built.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Native handle of the closed generic method. It is written only by the static
            /// constructor, which C# guarantees has finished before any read.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same caching pattern, starting from the SetComponentData open method handle, so the
        /// Pointer for a given T refers to that method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0()
            {
                // Only the open method handle differs from the other caches; the closing steps
                // over T are identical.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the open method whose handle field is
        /// NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0.
        /// It is kept separate from the next class because each starts from a different open method
        /// handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Boolean_Entity_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Filled once per T by the static constructor above and reused for every later call
            /// with that T.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the other AddSharedComponentDataDuringStructuralChange overload handle,
        /// closed over T in the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_AddSharedComponentDataDuringStructuralChange_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Holds the closed handle for this overload only; its sibling above keeps a separate
            /// Pointer, even for the same T.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache of the closed handle for GetAllUniqueSharedComponents_Unmanaged, built from
        /// its open method handle like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0<T>
        {
            static MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Public_Void_byref_UnsafeList_1_T_AllocatorHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Set once per T, on first access.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache of the closed handle for GetSharedComponentData, starting from the open
        /// handle whose field is NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0<T>
        {
            static MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Entity_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Filled by the static constructor the first time this class is touched for a given T.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for one SetSharedComponentData_Managed overload. The next two classes cover
        /// the other two overloads, each from its own open handle field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_Entity_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the second SetSharedComponentData_Managed overload handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_NativeArray_1_Entity_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the third SetSharedComponentData_Managed overload handle; like every
        /// cache here, it closes over exactly one type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_ArchetypeChunk_T_byref_SystemHandle_0<T>
        {
            static MethodInfoStoreGeneric_SetSharedComponentData_Managed_Public_Void_ArchetypeChunk_T_byref_SystemHandle_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_SetSharedComponentData_Managed_Public_Void_ArchetypeChunk_T_byref_SystemHandle_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// A closed handle for this overload and T, kept apart from the other
            /// SetSharedComponentData_Managed caches.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for one GetAllUniqueSharedComponents overload handle, built by the same
        /// reflection round trip.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0<T>
        {
            static MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the other GetAllUniqueSharedComponents overload. Its open handle field
        /// is a different static of EntityDataAccess, so the closed handle is different too.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0<T>
        {
            static MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache of the closed handle for InsertSharedComponent, taken from its own open
        /// method handle field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0<T>
        {
            static MethodInfoStoreGeneric_InsertSharedComponent_Public_Int32_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_InsertSharedComponent_Public_Int32_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the InsertSharedComponent_Unmanaged variant. It uses a separate open
        /// handle, so it never shares a Pointer with the class above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Unmanaged_Public_Int32_T_0<T>
        {
            static MethodInfoStoreGeneric_InsertSharedComponent_Unmanaged_Public_Int32_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_InsertSharedComponent_Unmanaged_Public_Int32_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache of the closed handle for GetSharedComponentVersion.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentVersion_Public_Int32_T_0<T>
        {
            static MethodInfoStoreGeneric_GetSharedComponentVersion_Public_Int32_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetSharedComponentVersion_Public_Int32_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the GetSharedComponentData overload whose open handle field is
        /// NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0. It is separate from the
        /// cache for the overload whose field is
        /// NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0<T>
        {
            static MethodInfoStoreGeneric_GetSharedComponentData_Public_T_Int32_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetSharedComponentData_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for one GetSharedComponentData_Unmanaged overload handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Entity_0<T>
        {
            static MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Entity_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T cache for the last GetSharedComponentData_Unmanaged overload handle. As with the
        /// others, its static constructor runs once per T, and Pointer is fixed afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Int32_0<T>
        {
            static MethodInfoStoreGeneric_GetSharedComponentData_Unmanaged_Public_T_Int32_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Runtime.EntityDataAccess.NativeMethodInfoPtr_GetSharedComponentData_Unmanaged_Public_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.EntityDataAccess>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal static IntPtr Pointer;
        }
        #endregion
    }
}
