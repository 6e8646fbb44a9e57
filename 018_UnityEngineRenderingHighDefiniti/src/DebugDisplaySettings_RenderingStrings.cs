/*
 * Exposes write-only access to twenty static NameAndTooltip fields of a native class nested in
 * DebugDisplaySettings. The static constructor resolves the nested class under the outer class,
 * runs its native initializer, then fetches one field handle per name into readonly nint fields.
 * Each setter takes a wrapper, unboxes it to raw struct data and has the runtime copy that data
 * into the static slot its handle names. No two properties share a handle, and since the explicit
 * static constructor runs before the first static member access, no setter can see an unassigned
 * handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
    /// <summary>
    /// Abstract, so it is never instantiated directly; its data lives in native static fields
    /// reached through the handles below.
    /// </summary>
    public abstract class RenderingStrings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle field starts at zero and receives its value once, in the static constructor,
        /// because readonly statics can be assigned nowhere else.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FullscreenDebugMode;

        private static readonly nint NativeFieldInfoPtr_MaxOverdrawCount;

        private static readonly nint NativeFieldInfoPtr_MaxQuadCost;

        private static readonly nint NativeFieldInfoPtr_MaxVertexDensity;

        private static readonly nint NativeFieldInfoPtr_MipMaps;

        private static readonly nint NativeFieldInfoPtr_TerrainTexture;

        private static readonly nint NativeFieldInfoPtr_ColorPickerDebugMode;

        private static readonly nint NativeFieldInfoPtr_ColorPickerFontColor;

        private static readonly nint NativeFieldInfoPtr_FalseColorMode;

        /// <summary>
        /// Four separate handles back the four threshold properties; each resolves a distinct field
        /// by its numbered name, so the suffixes must match the native names exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FalseColorRangeThreshold0;

        private static readonly nint NativeFieldInfoPtr_FalseColorRangeThreshold1;

        private static readonly nint NativeFieldInfoPtr_FalseColorRangeThreshold2;

        private static readonly nint NativeFieldInfoPtr_FalseColorRangeThreshold3;

        private static readonly nint NativeFieldInfoPtr_FreezeCameraForCulling;

        private static readonly nint NativeFieldInfoPtr_MonitorsSize;

        /// <summary>
        /// The waveform and vectorscope handles sit next to each other, but nothing ties them
        /// together; each is resolved and written on its own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WaveformToggle;

        private static readonly nint NativeFieldInfoPtr_WaveformExposure;

        private static readonly nint NativeFieldInfoPtr_WaveformParade;

        private static readonly nint NativeFieldInfoPtr_VectorscopeToggle;

        private static readonly nint NativeFieldInfoPtr_VectorscopeExposure;

        public static unsafe DebugUI.Widget.NameAndTooltip FullscreenDebugMode
        {
            set
            {
                // The wrapper's native pointer is unboxed so the runtime receives the address of
                // the struct payload, not of the boxed object, and copies that payload into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FullscreenDebugMode, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MaxOverdrawCount
        {
            set
            {
                // Identical path to FullscreenDebugMode, differing only in the handle; passing
                // another property's handle would put the value in that field instead, since every
                // field has the same struct type.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxOverdrawCount, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MaxQuadCost
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxQuadCost, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MaxVertexDensity
        {
            set
            {
                // MaxVertexDensity follows the two Max setters before it; all three write distinct
                // slots.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxVertexDensity, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MipMaps
        {
            set
            {
                // Overwrites whatever the native static field held, including any value set by the
                // class's own initializer during the constructor's class-init call.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MipMaps, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip TerrainTexture
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_TerrainTexture, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ColorPickerDebugMode
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_ColorPickerDebugMode, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip ColorPickerFontColor
        {
            set
            {
                // ColorPickerFontColor and ColorPickerDebugMode use separate handles and separate
                // writes; setting one leaves the other unchanged.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_ColorPickerFontColor, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FalseColorMode
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorMode, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FalseColorRangeThreshold0
        {
            set
            {
                // Threshold0 through Threshold3 are written independently; nothing here orders
                // them or checks one against another.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold0, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FalseColorRangeThreshold1
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FalseColorRangeThreshold2
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold2, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FalseColorRangeThreshold3
        {
            set
            {
                // Last of the four threshold setters; it uses the handle looked up under the name
                // ending in 3.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold3, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip FreezeCameraForCulling
        {
            set
            {
                // The value stays in native static storage after the call returns, independent of
                // any instance of this wrapper type.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FreezeCameraForCulling, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MonitorsSize
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MonitorsSize, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip WaveformToggle
        {
            set
            {
                // Setting this does not touch the related exposure or parade fields; each of those
                // needs its own call.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformToggle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip WaveformExposure
        {
            set
            {
                // WaveformExposure is written on its own and does not need WaveformToggle to be
                // set first, since no setter checks another field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformExposure, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip WaveformParade
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformParade, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip VectorscopeToggle
        {
            set
            {
                // The vectorscope toggle and exposure setters mirror the waveform pair, each
                // writing only its own slot.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_VectorscopeToggle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip VectorscopeExposure
        {
            set
            {
                // Last setter in the class; like the rest, it returns nothing and offers no way to
                // read the stored value back.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_VectorscopeExposure, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Must finish before any setter runs: every field lookup needs the class pointer, and
        /// every setter needs the handles those lookups produce.
        /// </summary>
        static RenderingStrings()
        {
            // The nested class is located by name under the outer class's stored pointer and
            // cached in this type's own pointer store, which the lookups below read.
            Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "RenderingStrings");
            // Runs the native class's static initializer now, before any setter writes, so that
            // initializer cannot later replace values written through these properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr);
            // Each lookup depends only on the cached class pointer and its name string, so their
            // order is free; each result goes into the handle of the same name.
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FullscreenDebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FullscreenDebugMode");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxOverdrawCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "MaxOverdrawCount");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxQuadCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "MaxQuadCost");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MaxVertexDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "MaxVertexDensity");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MipMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "MipMaps");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_TerrainTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "TerrainTexture");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_ColorPickerDebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "ColorPickerDebugMode");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_ColorPickerFontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "ColorPickerFontColor");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FalseColorMode");
            // The four numbered thresholds are looked up one after another by suffix, each into
            // its own handle.
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FalseColorRangeThreshold0");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FalseColorRangeThreshold1");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FalseColorRangeThreshold2");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FalseColorRangeThreshold3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FalseColorRangeThreshold3");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_FreezeCameraForCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "FreezeCameraForCulling");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_MonitorsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "MonitorsSize");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "WaveformToggle");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "WaveformExposure");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_WaveformParade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "WaveformParade");
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_VectorscopeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "VectorscopeToggle");
            // After this final lookup all twenty handles are assigned, so any setter can run.
            DebugDisplaySettings.RenderingStrings.NativeFieldInfoPtr_VectorscopeExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.RenderingStrings>.NativeClassPtr, "VectorscopeExposure");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer through the base class; being
        /// abstract, the class gets here only from a derived constructor.
        /// </summary>
        public RenderingStrings(nint pointer) : base(pointer)
        {
        }
    }
}
