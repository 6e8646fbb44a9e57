/*
 * Binds a nested native class of EntityPatcher, exposed here under the managed name
 * ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5, and makes its static members callable from
 * managed code. The static constructor finds the class through the outer EntityPatcher class
 * pointer, initializes it, and caches handles for two static fields and several static methods.
 * The runtime runs it before any member here is first used. Callers reach the native side through
 * three static method wrappers and two read-only static field properties. All of them share those
 * cached handles, and none keeps state of its own.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Serialization.Binary;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute records the native nested type name, the same string the static
        /// constructor passes to GetIl2CppNestedType.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupRemovals_0000033C$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field Pointer. It is resolved by name and read through
            /// the Pointer property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
            {
                // Nested types are looked up inside their outer class, so this depends on
                // EntityPatcher's native class pointer already being set. The string must match
                // the native nested name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_0000033C$BurstDirectCall");
                // Running the native class initializer here happens before any static field below
                // is read or any cached method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token, unlike the two fields, which are
                // resolved by name.
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664268);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664269);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664270);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664271);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664273);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659353, XrefRangeEnd = 659375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                IntPtr* voidPP_param_3 = null;
                // This is a static method, so IntPtr.Zero is passed as the instance and null as
                // the empty argument array.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)voidPP_param_3, out intPtr);
                // This throws before the unbox below if the native call raised an exception, so a
                // failed call never reaches the dereference of a result pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native runtime returns the IntPtr result boxed. Unboxing gives the address
                // of the payload, which is read as one pointer-sized value.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659375, XrefRangeEnd = 659385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* voidPP_param_3 = null;
                // The returned object is discarded. Only an exception from the native side reaches
                // the caller, through the next line.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)voidPP_param_3, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* voidPP_param_3 = null;
                // Like Constructor, this is a parameterless static call whose result is ignored.
                // Callers see only a rethrown native exception.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)voidPP_param_3, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native code. The class is
            /// abstract, so this runs only from a derived wrapper's construction.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // A static field has no instance, so the value is copied out through the field
                    // handle into a local rather than read at an object offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    // This uses the same copy-out read as Pointer. There is no setter, so managed
                    // code cannot change either field through this class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }
    }
}
