/*
 * Mirrors the native IL2CPP struct RenderMeshToRenderMeshUnmanagedBakingSystem from
 * Unity.Entities.Graphics.dll and exposes its one managed instance field, an EntityQuery at byte
 * offset 0. The static constructor finds the native class by assembly, namespace and name, runs
 * its class initializer, then caches one field handle by name and four method handles by metadata
 * token.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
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
    /// Explicit layout keeps the managed struct byte-compatible with the native one, so the query
    /// field lines up with native memory at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct RenderMeshToRenderMeshUnmanagedBakingSystem
    {
        /// <summary>
        /// Handle for the native m_RenderMeshQuery field, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_RenderMeshQuery;
        /// <summary>
        /// Native method handles, resolved by metadata token and kept for the lifetime of the
        /// process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        [FieldOffset(0)] public Unity.Entities.EntityQuery m_RenderMeshQuery;

        /// <summary>
        /// The class pointer must be stored and initialized first, because the field and method
        /// lookups below all pass it.
        /// </summary>
        static RenderMeshToRenderMeshUnmanagedBakingSystem()
        {
            Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshToRenderMeshUnmanagedBakingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr);

            NativeFieldInfoPtr_m_RenderMeshQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr, "m_RenderMeshQuery");
            // Method tokens must belong to the same loaded metadata as the class found above, or
            // the lookups cannot resolve these methods.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshToRenderMeshUnmanagedBakingSystem>.NativeClassPtr, 100664168);
        }
    }
}
