/*
 * Exposes native IL2CPP types nested in or beside EntityComponentStore to managed code, so that
 * calls and field reads go through the IL2CPP runtime rather than managed implementations. Each
 * static constructor first resolves its class pointer by name, then caches field and method
 * handles; the wrappers later pass those handles to il2cpp_runtime_invoke or to the static-field
 * getters. A delegate wrapper and a static holder are bound to two nested types found by name. The
 * generic stores close the outer class's generic methods over a type argument, and LookupCache
 * mirrors a native struct byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.LowLevel;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public sealed unsafe partial class MulticastDelegateNInternalSealedVoObBoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for this delegate type, filled once by the static constructor below
            /// and read by the call wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// The class pointer has to be set before any token lookup, because each lookup is
            /// resolved against that pointer.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObBoObObObObUnique()
            {
                // Finds the nested type by its exact name inside the outer EntityComponentStore
                // class, so the outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr,
                    "GetCreatedAndDestroyedEntities_000006B1$PostfixBurstDelegate");
                // Each handle is resolved from a metadata token within the class just found; a
                // token that does not belong to that class yields a handle for the wrong method or
                // none.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100665283);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100665284);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100665285);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100665286);
            }
            /// <summary>
            /// Wraps an existing native delegate object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObBoObObObObUnique(IntPtr pointer) : base(pointer) {}

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Builds a one-slot argument array on the stack: intPtr holds the argument's
                // object pointer, and its address serves as the void** argument list.
                IntPtr intPtr;
                var ptr = &intPtr;
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The receiver goes through the NotNull conversion, so a wrapper without a native
                // object cannot be used as the target, while the argument itself may convert to a
                // zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr excPtr);
                // A native exception comes back through excPtr rather than unwinding, and this
                // step rethrows it on the managed side once the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(excPtr);
            }
        }

        /// <summary>
        /// Static-only holder: every member reads or invokes static native state, so the instance
        /// constructor only wraps a pointer.
        /// </summary>
        public unsafe abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0;
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr,
                    "GetCreatedAndDestroyedEntities_000006B1$BurstDirectCall");
                // Runs the native class's static initializer before the field handles are read, so
                // the Pointer and DeferredCompilation getters see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100665287);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100665288);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100665289);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100665290);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100665292);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Copies the current native static value into a local on each read; nothing is cached
            /// on the managed side.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);
                    return __result;
                }
            }
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);
                    return __result;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667329, XrefRangeEnd = 667351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetFunctionPointer()
            {
                // Static method, so the instance argument is zero and no arguments are passed; the
                // IntPtr result comes back boxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                // Checked before unboxing, so a failed call never dereferences an invalid result.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Unboxing yields a pointer to the boxed value's data, and dereferencing it gives
                // the raw IntPtr.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667351, XrefRangeEnd = 667361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                // Returns nothing, so only the exception slot is inspected after the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                // Same pattern as Constructor: a static call with no arguments, where a native
                // exception becomes an Il2CppException.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// One closed generic method handle per T, built the first time this nested class's static
        /// field is touched for that T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's runtime type, and converts the result back into a native
            /// method handle; T must have a resolved class pointer or the type lookup fails.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0<T>
        {
            /// <summary>
            /// Built the same way as the store above, but closing the shared-component query method
            /// over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>
        {
            /// <summary>
            /// Built the same way, closing the chunk allocation method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// The explicit offsets copy the native struct: an 8-byte pointer at 0, an int at 8, a ushort
    /// at 12 and a short at 14, 16 bytes in all; moving any offset misaligns reads against native
    /// memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct LookupCache
    {
        /// <summary>
        /// Field handles are looked up, but the public fields below are read directly from the
        /// struct's memory through the explicit offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentOffset;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSizeOf;
        private static readonly IntPtr NativeFieldInfoPtr_IndexInArchetype;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0;
        [FieldOffset(0)]
        public IntPtr Archetype;
        [FieldOffset(8)]
        public int ComponentOffset;
        [FieldOffset(12)]
        public ushort ComponentSizeOf;
        [FieldOffset(14)]
        public short IndexInArchetype;
        static LookupCache()
        {
            // Unlike the nested types above, this one is found at top level by assembly, namespace
            // and name.
            Il2CppClassPointerStore<LookupCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LookupCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupCache>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_ComponentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentOffset");
            NativeFieldInfoPtr_ComponentSizeOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentSizeOf");
            NativeFieldInfoPtr_IndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "IndexInArchetype");
            // Handle for the native Update method, resolved by metadata token against the
            // LookupCache class.
            NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupCache>.NativeClassPtr, 100665293);
        }
    }
}
