/*
 * Mirrors the native LanguageSystemSettings value type with one Boolean at offset 0, and on first
 * use resolves the native class, that field and a constructor taking a Boolean.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace LanguageSystem
{
    /// <summary>
    /// Explicit layout fixes UsingStreamingAssets at byte 0, so the managed struct matches the
    /// native field position.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LanguageSystemSettings
    {
        private static readonly IntPtr NativeFieldInfoPtr_UsingStreamingAssets;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static LanguageSystemSettings()
        {
            // The class pointer is stored before class initialization and the lookups, because
            // both of them need it.
            Il2CppClassPointerStore<global::LanguageSystem.LanguageSystemSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanguageSystem", "LanguageSystemSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LanguageSystem.LanguageSystemSettings>.NativeClassPtr);
            NativeFieldInfoPtr_UsingStreamingAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSystemSettings>.NativeClassPtr, "UsingStreamingAssets");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSystemSettings>.NativeClassPtr, 100684528);
         }

        [FieldOffset(0)]
        public System.Boolean UsingStreamingAssets; // Offset: 0
    }
}
