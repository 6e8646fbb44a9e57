/*
 * Exposes a native IL2CPP object of the HD render pipeline resources class to managed code, so
 * callers can read its package path and create new instances. The static constructor looks up the
 * native class and two native method handles once. The property getter and the parameterless
 * constructor both call the native code through these handles and turn any native exception into a
 * managed one. The pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDRenderPipelineResources : RenderPipelineResources
    {
        private static readonly nint NativeMethodInfoPtr_get_packagePath_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member is used, so both method handles are ready before the getter or
        /// constructor calls them; the class is set up natively before its methods are looked up.
        /// </summary>
        static HDRenderPipelineResources()
        {
            Il2CppClassPointerStore<HDRenderPipelineResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipelineResources");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipelineResources>.NativeClassPtr);
            NativeMethodInfoPtr_get_packagePath_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipelineResources>.NativeClassPtr, 100667125);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRenderPipelineResources>.NativeClassPtr, 100667126);
        }

        public override unsafe string packagePath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628153, XrefRangeEnd = 628157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the getter takes no parameters.
                nint* intPtr = null;
                // Finds the override on the object's own native class, so a subclass's packagePath
                // runs in place of this one.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_packagePath_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint value);
                // A nonzero native exception pointer is thrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HDRenderPipelineResources()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRenderPipelineResources>.NativeClassPtr))
        {
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor again.
        /// </summary>
        public HDRenderPipelineResources(nint pointer)
            : base(pointer)
        {
        }
    }
}
