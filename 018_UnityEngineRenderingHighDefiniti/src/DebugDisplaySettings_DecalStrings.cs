/*
 * Lets managed code write two static NameAndTooltip fields of a native class nested in
 * DebugDisplaySettings. The static constructor finds the class and both field handles by name, and
 * each setter copies its value into native static storage through its handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
    public abstract class DecalStrings : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DisplayAtlas;

        private static readonly nint NativeFieldInfoPtr_MipLevel;

        public static unsafe DebugUI.Widget.NameAndTooltip DisplayAtlas
        {
            set
            {
                // Unboxing yields a pointer to the struct's data past the object header, which is
                // what the runtime copies into the static field.
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.DecalStrings.NativeFieldInfoPtr_DisplayAtlas, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe DebugUI.Widget.NameAndTooltip MipLevel
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugDisplaySettings.DecalStrings.NativeFieldInfoPtr_MipLevel, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        static DecalStrings()
        {
            Il2CppClassPointerStore<DebugDisplaySettings.DecalStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "DecalStrings");
            // Running the native class initializer here, before any setter, keeps it from later
            // overwriting values written through these properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplaySettings.DecalStrings>.NativeClassPtr);
            DebugDisplaySettings.DecalStrings.NativeFieldInfoPtr_DisplayAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.DecalStrings>.NativeClassPtr, "DisplayAtlas");
            DebugDisplaySettings.DecalStrings.NativeFieldInfoPtr_MipLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings.DecalStrings>.NativeClassPtr, "MipLevel");
        }

        public DecalStrings(nint pointer) : base(pointer)
        {
        }
    }
}
