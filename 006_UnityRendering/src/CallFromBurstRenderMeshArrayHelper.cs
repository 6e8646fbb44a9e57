/*
 * Wraps a native IL2CPP class so that managed code can call its static methods and read or write
 * its static fields through the IL2CPP runtime API. The static constructor looks up the native
 * class, initializes it, and caches handles to its fields and methods. Each wrapper passes a
 * cached handle to il2cpp_runtime_invoke or to the static-field get and set calls, then turns any
 * native exception into a managed one. The nested Functions struct and AddToDelegate class find
 * their native types through the outer class pointer, so they depend on that pointer having been
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// Has no managed state of its own: every member goes through cached native handles into the
    /// IL2CPP runtime.
    /// </summary>
    public abstract class CallFromBurstRenderMeshArrayHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native RuntimeInitialization method. Being readonly, it is assigned only
        /// in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        /// <summary>
        /// Handle to the native AddRenderMeshArrayTo method, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRenderMeshArrayTo_Public_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_NativeArray_1_UnityObjectRef_1_Material_NativeArray_1_UnityObjectRef_1_Mesh_NativeArray_1_MaterialMeshIndex_0;

        static CallFromBurstRenderMeshArrayHelper()
        {
            // Every later lookup in this class reads this pointer, so it has to be assigned first.
            Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "CallFromBurstRenderMeshArrayHelper");
            // Runs the native class initializer before any field or method handle is used, so the
            // static fields that are read later already exist.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            NativeFieldInfoPtr_s_AddToGCDefeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, "s_AddToGCDefeat");
            NativeFieldInfoPtr_k_Functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, "k_Functions");
            // A token is only valid for the class pointer it is resolved against.
            NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_AddRenderMeshArrayTo_Public_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_NativeArray_1_UnityObjectRef_1_Material_NativeArray_1_UnityObjectRef_1_Mesh_NativeArray_1_MaterialMeshIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, 100664314);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363338, XrefRangeEnd = 1363364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RuntimeInitialization()
        {
            // For a static call with no parameters, the instance is IntPtr.Zero and the argument
            // array is null. If the call throws natively, exc receives the exception object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitialization_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
            // Throws a managed exception when exc is set; otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363364, XrefRangeEnd = 1363387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Init()
        {
            // Uses the same pattern as RuntimeInitialization: static, no arguments, with the
            // exception checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and creates nothing new.
        /// </summary>
        public CallFromBurstRenderMeshArrayHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_s_AddToGCDefeat;

        /// <summary>
        /// Each read queries the native static field, so the result reflects the field's current
        /// value and is not cached.
        /// </summary>
        public static unsafe CallFromBurstRenderMeshArrayHelper.AddToDelegate s_AddToGCDefeat
        {
            get
            {
                IntPtr __retval;
                // Copies the field's raw object pointer into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AddToGCDefeat, &__retval);
                // A zero pointer maps to null. Any other pointer is resolved to a managed wrapper
                // through the object pool.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallFromBurstRenderMeshArrayHelper.AddToDelegate>(__retval);
            }
            set
            {
                // Stores the native object pointer behind the given wrapper in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AddToGCDefeat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_k_Functions;

        /// <summary>
        /// Set-only: no getter exists for this field.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<CallFromBurstRenderMeshArrayHelper.Functions> k_Functions
        {
            set
            {
                // SharedStatic is a value type. Its wrapper is converted to its boxed native
                // object and then unboxed, which yields a pointer to the raw value data that the
                // static-field setter takes.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Functions, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// With an explicit layout, AddTo sits at offset 0, so this struct has the same memory
        /// layout as a single pointer-sized field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Functions
        {
            /// <summary>
            /// Handle to the native AddTo field, resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AddTo;

            [FieldOffset(0)]
            public IntPtr AddTo;

            static Functions()
            {
                // The nested type is found by name under the outer class pointer.
                Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper.Functions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, "Functions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper.Functions>.NativeClassPtr);
                NativeFieldInfoPtr_AddTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper.Functions>.NativeClassPtr, "AddTo");
            }
        }

        /// <summary>
        /// A managed wrapper over a native delegate instance. Its method handles are cached in the
        /// same way as the outer class's handles.
        /// </summary>
        public sealed unsafe class AddToDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityManager_ptr_ArchetypeChunk_Int32_ptr_UnityObjectRef_1_Material_Int32_ptr_UnityObjectRef_1_Mesh_Int32_ptr_MaterialMeshIndex_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityManager_ptr_ArchetypeChunk_Int32_ptr_UnityObjectRef_1_Material_Int32_ptr_UnityObjectRef_1_Mesh_Int32_ptr_MaterialMeshIndex_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static AddToDelegate()
            {
                // No class initializer call follows here, unlike for the outer class and
                // Functions.
                Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper.AddToDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallFromBurstRenderMeshArrayHelper>.NativeClassPtr, "AddToDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.CallFromBurstRenderMeshArrayHelper.AddToDelegate>.NativeClassPtr, 100664316);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityManager_ptr_ArchetypeChunk_Int32_ptr_UnityObjectRef_1_Material_Int32_ptr_UnityObjectRef_1_Mesh_Int32_ptr_MaterialMeshIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.CallFromBurstRenderMeshArrayHelper.AddToDelegate>.NativeClassPtr, 100664317);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityManager_ptr_ArchetypeChunk_Int32_ptr_UnityObjectRef_1_Material_Int32_ptr_UnityObjectRef_1_Mesh_Int32_ptr_MaterialMeshIndex_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.CallFromBurstRenderMeshArrayHelper.AddToDelegate>.NativeClassPtr, 100664318);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Rendering.CallFromBurstRenderMeshArrayHelper.AddToDelegate>.NativeClassPtr, 100664319);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer.
            /// </summary>
            public AddToDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; this call converts this before any argument
                // is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stack-allocated array with one slot for the single IAsyncResult argument.
                void** args = stackalloc void*[1];
                // Passes the native pointer behind the managed IAsyncResult wrapper.
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // An instance call, so this delegate's native pointer is passed as the target
                // object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
