/*
 * Exposes the native IL2CPP struct AdditionalMeshRendererFilterBakingSystem from
 * Unity.Entities.Graphics.dll to managed code, together with three nested native types: a handle
 * struct, a two-pointer delegate type and a static holder for a native function pointer. Each
 * type's static constructor resolves its native class pointer, then caches field and method info
 * handles that it looks up by name or by metadata token. The outer struct mirrors native instance
 * data through explicit byte offsets. The nested types find themselves through the outer class
 * pointer, so that pointer must already be set when they initialize. The callable members forward
 * to il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities.Serialization;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout pins each managed field to the byte offset that the native struct uses, so
    /// the managed value can be read and written as the same memory as native code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct AdditionalMeshRendererFilterBakingSystem
    {
        /// <summary>
        /// Native field info handles, filled once in the static constructor and read-only
        /// afterwards; they identify the native fields rather than holding their values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_1541186773_0;
        /// <summary>
        /// Native method info handles, each resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// The query begins at byte 8, so this layout leaves eight bytes at offset 0 for the handle
        /// struct.
        /// </summary>
        [FieldOffset(0)] public Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.TypeHandle __TypeHandle;
        [FieldOffset(8)] public Unity.Entities.EntityQuery __query_1541186773_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every lookup below passes
        /// it, and il2cpp_runtime_class_init runs the native type's static initialization before
        /// any of its fields or methods are resolved.
        /// </summary>
        static AdditionalMeshRendererFilterBakingSystem()
        {
            // The lookup is by assembly file, namespace and type name, so all three must match the
            // loaded native metadata exactly for the pointer to be found.
            Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AdditionalMeshRendererFilterBakingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr);

            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1541186773_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "__query_1541186773_0");
            // Methods are found by metadata token instead of by name, so these tokens must belong
            // to the same loaded assembly metadata as the class pointer above.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, 100664153);
        }

        /// <summary>
        /// Nested handle struct with no managed instance fields; it carries only the cached handle
        /// for its native method.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct TypeHandle
        {
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                // Resolved as a nested type of the outer class, so this depends on the outer
                // struct's class pointer already being set.
                Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.TypeHandle>.NativeClassPtr, 100664154);
            }
        }

        /// <summary>
        /// Managed proxy for a native delegate type whose invoke takes two pointers; the attribute
        /// records the native nested type name, which the static constructor also uses for the
        /// lookup.
        /// </summary>
        [ObfuscatedName("Unity.Rendering.AdditionalMeshRendererFilterBakingSystem+__codegen__OnUpdate_0000032A$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNInternalSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static MulticastDelegateNInternalSealedVoInInUnique()
            {
                // Unlike the outer struct and the handle struct, this static constructor resolves
                // the class pointer and method handles without a runtime class_init call.
                Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000032A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>.NativeClassPtr, 100664158);
            }

            /// <summary>
            /// Completes an asynchronous invocation by passing the async result to the native
            /// EndInvoke with this delegate as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                System.IntPtr il2cppException;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call takes its arguments as an array of pointers, one slot per
                // parameter; the slot is stack-allocated and disappears when the method returns.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                // A zero exception pointer means the native call finished without throwing, so
                // there is nothing more to do.
                if (il2cppException == System.IntPtr.Zero)
                {
                    return;
                }

                // A non-zero pointer refers to a native exception object, which is raised here as
                // a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer; no new native object is
            /// created.
            /// </summary>
            public MulticastDelegateNInternalSealedVoInInUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action taking two pointers into a native delegate of this type
            /// through DelegateSupport.ConvertDelegate, so managed code can be passed where native
            /// code expects this delegate.
            /// </summary>
            public static unsafe implicit operator Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique(System.Action<System.IntPtr, System.IntPtr> a)
            {
                return DelegateSupport.ConvertDelegate<Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>(a);
            }

            public static unsafe Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique operator +(Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique a, Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique b)
            {
                // Combine returns a general native Delegate, so the result is cast back to this
                // proxy type to keep the operator's return type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>();
            }

            public static unsafe Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique operator -(Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique a, Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique b)
            {
                // Remove gives null when nothing is left, for example when b was the whole
                // invocation list; the check returns null in that case instead of calling Cast on
                // a null reference.
                var remaining = Il2CppSystem.Delegate.Remove(a, b);
                return (remaining != null) ? remaining.Cast<Unity.Rendering.AdditionalMeshRendererFilterBakingSystem.MulticastDelegateNInternalSealedVoInInUnique>() : null;
            }
        }

        /// <summary>
        /// Managed proxy for a native static-only holder class (abstract and sealed) that stores a
        /// native function pointer and a deferred-compilation value as static fields.
        /// </summary>
        [ObfuscatedName("Unity.Rendering.AdditionalMeshRendererFilterBakingSystem+__codegen__OnUpdate_0000032A$BurstDirectCall")]
        public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two static fields, read through il2cpp_field_static_get_value
            /// by the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000032A$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);

                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664159);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664160);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664161);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664162);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalMeshRendererFilterBakingSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664164);
            }

            /// <summary>
            /// Calls the static native method with a zero instance and a null argument array
            /// because it is static and takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361161, XrefRangeEnd = 1361183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static System.IntPtr GetFunctionPointer()
            {
                System.IntPtr il2cppException;
                var intPtr = (void**)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (System.IntPtr)0, intPtr, out il2cppException);
                if (il2cppException == System.IntPtr.Zero)
                {
                    // The native invoke returns the IntPtr result boxed, so it is unboxed and
                    // dereferenced to get the raw pointer value.
                    return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reached only if RaiseExceptionIfNecessary returns without throwing; it then
                // yields a zero pointer.
                return default(System.IntPtr);
            }

            /// <summary>
            /// Runs the native static Constructor method with no instance and no arguments, using
            /// the same invoke-and-check pattern.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361183, XrefRangeEnd = 1361193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                System.IntPtr il2cppException;
                var intPtr = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (System.IntPtr)0, intPtr, out il2cppException);
                if (il2cppException == System.IntPtr.Zero)
                {
                    return;
                }

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Runs the native static Initialize method with no instance and no arguments; a native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                System.IntPtr il2cppException;
                var intPtr = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (System.IntPtr)0, intPtr, out il2cppException);
                if (il2cppException == System.IntPtr.Zero)
                {
                    return;
                }

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; the native type is abstract, so
            /// instances come from native code.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access by copying its value into a local
            /// through that local's address, so later native changes are seen and nothing is
            /// cached.
            /// </summary>
            public static System.IntPtr Pointer
            {
                get
                {
                    var eeb0 = System.IntPtr.Zero;
                    var intPtr = &eeb0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, intPtr);
                    return *intPtr;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: the native static field value is copied into a zeroed
            /// local and returned as a raw IntPtr.
            /// </summary>
            public static System.IntPtr DeferredCompilation
            {
                get
                {
                    var eeb0 = System.IntPtr.Zero;
                    var intPtr = &eeb0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, intPtr);
                    return *intPtr;
                }
            }
        }
    }
}
