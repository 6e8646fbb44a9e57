/*
 * Lets managed code write thirteen static NameAndTooltip fields of a native class nested in
 * DebugDisplaySettings. The static constructor resolves the nested class from the outer class's
 * pointer, initializes it in the runtime, then looks up one field handle per property by name.
 * Every setter is write-only and takes the same path: the wrapper's native pointer, unboxed to its
 * struct data, copied into native static storage through that property's handle. Setters share no
 * state with each other, and none reads or depends on another.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
    public abstract partial class LightingStrings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is zero until the static constructor assigns it, and readonly, so no
        /// other code can replace it afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ClearCookieAtlas;

        private static readonly nint NativeFieldInfoPtr_ClearReflectionProbeAtlas;

        private static readonly nint NativeFieldInfoPtr_CookieAtlasMipLevel;

        private static readonly nint NativeFieldInfoPtr_DebugOverlayScreenRatio;

        private static readonly nint NativeFieldInfoPtr_DisplayCookieAtlas;

        private static readonly nint NativeFieldInfoPtr_DisplayLightVolumes;

        private static readonly nint NativeFieldInfoPtr_DisplayReflectionProbeAtlas;

        private static readonly nint NativeFieldInfoPtr_LightVolumeDebugType;

        private static readonly nint NativeFieldInfoPtr_MaxDebugLightCount;

        private static readonly nint NativeFieldInfoPtr_ReflectionProbeApplyExposure;

        private static readonly nint NativeFieldInfoPtr_ReflectionProbeAtlasMipLevel;

        private static readonly nint NativeFieldInfoPtr_ReflectionProbeAtlasSlice;

        private static readonly nint NativeFieldInfoPtr_SkyReflectionMipmap;

        /// <summary>
        /// Runs once, before the first use of any static member, and its steps must stay in this
        /// order: class pointer, class init, then field handles.
        /// </summary>
        static LightingStrings()
        {
            // Reads the outer class's pointer from the shared store, finds the nested class by
            // name under it, and caches the result in this type's store, which every lookup below
            // reads.
            Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "LightingStrings");
            // Triggering the native static initializer now, ahead of any setter, stops it from
            // running later and replacing values written through these properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr);
            // Lookups run in alphabetical order, but each depends only on the cached class pointer
            // and its own name string, so reordering them changes nothing; each name must match
            // the native field exactly.
            NativeFieldInfoPtr_ClearCookieAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "ClearCookieAtlas");
            NativeFieldInfoPtr_ClearReflectionProbeAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "ClearReflectionProbeAtlas");
            NativeFieldInfoPtr_CookieAtlasMipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "CookieAtlasMipLevel");
            NativeFieldInfoPtr_DebugOverlayScreenRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "DebugOverlayScreenRatio");
            NativeFieldInfoPtr_DisplayCookieAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "DisplayCookieAtlas");
            NativeFieldInfoPtr_DisplayLightVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "DisplayLightVolumes");
            NativeFieldInfoPtr_DisplayReflectionProbeAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "DisplayReflectionProbeAtlas");
            NativeFieldInfoPtr_LightVolumeDebugType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "LightVolumeDebugType");
            NativeFieldInfoPtr_MaxDebugLightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "MaxDebugLightCount");
            NativeFieldInfoPtr_ReflectionProbeApplyExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "ReflectionProbeApplyExposure");
            NativeFieldInfoPtr_ReflectionProbeAtlasMipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "ReflectionProbeAtlasMipLevel");
            NativeFieldInfoPtr_ReflectionProbeAtlasSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "ReflectionProbeAtlasSlice");
            // Last lookup; once the constructor returns, every handle any setter uses has been
            // assigned.
            NativeFieldInfoPtr_SkyReflectionMipmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.LightingStrings>.NativeClassPtr, "SkyReflectionMipmap");
        }

        /// <summary>
        /// Wraps an existing native object by pointer through the base class; being abstract, the
        /// class reaches this only from a derived type's constructor.
        /// </summary>
        public LightingStrings(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Although declared after the static constructor, this property still triggers it on first
        /// access, since C# runs an explicit static constructor before any static member is used.
        /// </summary>
        public static unsafe DebugUI.Widget.NameAndTooltip SkyReflectionMipmap
        {
            set
            {
                // The wrapper's native pointer is unboxed so the runtime gets the address of the
                // struct's data rather than its object header, and it copies that data into the
                // static slot named by the handle.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_SkyReflectionMipmap, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip DisplayLightVolumes
        {
            set
            {
                // No getter exists, so a value written here cannot be read back through this
                // class.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_DisplayLightVolumes, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip LightVolumeDebugType
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_LightVolumeDebugType, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MaxDebugLightCount
        {
            set
            {
                // Later native reads of MaxDebugLightCount see the value written here, since the
                // write lands in the native static field itself and not in a managed copy.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_MaxDebugLightCount, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip DisplayCookieAtlas
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_DisplayCookieAtlas, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip CookieAtlasMipLevel
        {
            set
            {
                // CookieAtlasMipLevel and ReflectionProbeAtlasMipLevel look alike but use separate
                // handles, so each write affects only its own field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_CookieAtlasMipLevel, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ClearCookieAtlas
        {
            set
            {
                // Writes only the ClearCookieAtlas slot; ClearReflectionProbeAtlas is separate and
                // left untouched.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_ClearCookieAtlas, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip DisplayReflectionProbeAtlas
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_DisplayReflectionProbeAtlas, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ReflectionProbeAtlasMipLevel
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_ReflectionProbeAtlasMipLevel, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ReflectionProbeAtlasSlice
        {
            set
            {
                // ReflectionProbeAtlasSlice is set independently of the atlas mip level; no setter
                // here reads or checks another field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_ReflectionProbeAtlasSlice, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ReflectionProbeApplyExposure
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_ReflectionProbeApplyExposure, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ClearReflectionProbeAtlas
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_ClearReflectionProbeAtlas, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip DebugOverlayScreenRatio
        {
            set
            {
                // Final setter; because all thirteen fields share one struct type, pairing it with
                // any other handle would still compile but would write the wrong field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.LightingStrings.NativeFieldInfoPtr_DebugOverlayScreenRatio, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
