/*
 * Wraps a native IL2CPP reference type from the HD render pipeline assembly as a managed proxy
 * derived from Il2CppSystem.Object. The static constructor resolves the class and looks up six
 * native method handles by metadata token. Creating an instance allocates a native object and runs
 * its native parameterless constructor. Wrapping an existing native object goes through the
 * pointer constructor instead.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Instances are thin handles: each one holds a pointer to a native object, and its state lives
    /// on the native side.
    /// </summary>
    public class VolumeRenderingUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored before the method lookups because each lookup reads it.
        /// </summary>
        static VolumeRenderingUtils()
        {
            Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "VolumeRenderingUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr);
            VolumeRenderingUtils.NativeMethodInfoPtr_MeanFreePathFromExtinction_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666265);
            VolumeRenderingUtils.NativeMethodInfoPtr_ExtinctionFromMeanFreePath_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666266);
            VolumeRenderingUtils.NativeMethodInfoPtr_AbsorptionFromExtinctionAndScattering_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666267);
            VolumeRenderingUtils.NativeMethodInfoPtr_ScatteringFromExtinctionAndAlbedo_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666268);
            VolumeRenderingUtils.NativeMethodInfoPtr_AlbedoFromMeanFreePathAndScattering_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666269);
            VolumeRenderingUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr, 100666270);
        }

        /// <summary>
        /// Allocation happens first, in the chained call to the pointer constructor, so the native
        /// constructor below is invoked on an object that already exists.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VolumeRenderingUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeRenderingUtils>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null as the argument array because the native constructor takes no
            // parameters; the out value receives a native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(VolumeRenderingUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported by the invoke into a managed exception, so a
            // failing native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor; used by the
        /// parameterless constructor and for objects created on the native side.
        /// </summary>
        public VolumeRenderingUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, each assigned once in the static constructor from its own
        /// metadata token and never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeanFreePathFromExtinction_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtinctionFromMeanFreePath_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbsorptionFromExtinctionAndScattering_Public_Static_Vector3_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScatteringFromExtinctionAndAlbedo_Public_Static_Vector3_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlbedoFromMeanFreePathAndScattering_Public_Static_Vector3_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
