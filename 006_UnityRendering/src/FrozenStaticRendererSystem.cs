/*
 * Exposes a native IL2CPP entity system to managed code through a thin wrapper. The static
 * constructor resolves the native class once and looks up two method handles by token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor only wraps an object that already exists. OnUpdate forwards to the native
 * method, and native exceptions return as managed ones after each call.
 */
using System;
using Unity.Entities;
using UnityEngine;
using Unity.Entities.Graphics;
using Unity.Entities.Graphics.VisualEffectGraph;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Rendering;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Profiling;
namespace Unity.Rendering
{
    public class FrozenStaticRendererSystem : SystemBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359693, XrefRangeEnd = 1359777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            // The result is discarded, so this call serves only as a non-null check on the wrapped
            // native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's OnUpdate runs instead of this class's own; args stays
            // null because the method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call set exc, this turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FrozenStaticRendererSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public FrozenStaticRendererSystem(IntPtr pointer) : base(pointer)
        {
        }

        static FrozenStaticRendererSystem()
        {
            Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FrozenStaticRendererSystem");
            // The class must be initialized before its methods are looked up by token below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenStaticRendererSystem>.NativeClassPtr, 100663960);
        }
    }
}
