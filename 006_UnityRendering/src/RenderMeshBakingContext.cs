/*
 * Exposes a native IL2CPP RenderMeshBakingContext object to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class, one field handle and
 * the method handles, and caches them in static readonly fields that every member relies on. Each
 * instance method packs its arguments into a stack array of pointers and runs
 * il2cpp_runtime_invoke on the native instance, then rethrows any native exception on the managed
 * side. The m_LightMapBakingContext property reads and writes the native object's memory directly,
 * at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public class RenderMeshBakingContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then invokes the native constructor with one argument; the argument goes
        /// through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so the default
        /// null can be passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364235, XrefRangeEnd = 1364237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderMeshBakingContext(LightMapBakingContext lightMapBakingContext = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot stack
            // array holds the single argument pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lightMapBakingContext);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LightMapBakingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            // A native throw comes back through the exception out value, and
            // RaiseExceptionIfNecessary turns it into a managed throw here instead of leaving it
            // silent.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 789333, RefRangeEnd = 789366, XrefRangeStart = 789333, XrefRangeEnd = 789366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndConversion()
        {
            // The result of this first conversion is discarded; the same conversion is repeated as
            // the invoke target on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // EndConversion takes no parameters, so null is passed instead of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndConversion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364237, XrefRangeEnd = 1364241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectLightMapUsage(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364241, XrefRangeEnd = 1364243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessLightMapsForConversion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// allocating constructor chains here after creating the object.
        /// </summary>
        public RenderMeshBakingContext(IntPtr pointer) : base(pointer)
        {
        }

        static RenderMeshBakingContext()
        {
            // Looks the class up by assembly file, namespace and name; every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshBakingContext");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_LightMapBakingContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, "m_LightMapBakingContext");
            // Method handles are fetched by metadata token rather than by name, so each token has
            // to match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_LightMapBakingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_EndConversion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_GetHybridLightMapping_Internal_ValueTuple_2_UnityObjectRef_1_Material_LightMaps_byref_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_UnityObjectRef_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshBakingContext>.NativeClassPtr, 100664376);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_LightMapBakingContext;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightMapBakingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndConversion_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHybridLightMapping_Internal_ValueTuple_2_UnityObjectRef_1_Material_LightMaps_byref_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_UnityObjectRef_1_Material_0;

        public unsafe LightMapBakingContext m_LightMapBakingContext
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // with an offset of 16, the read takes the pointer-sized slot 16 bytes past the
                // object start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapBakingContext));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightMapBakingContext>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapBakingContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
