/*
 * Wraps a native Unity ScriptableObject that lives in the IL2CPP runtime. The static constructor
 * looks up the native class, its "preset" field and its parameterless constructor once, and the
 * instance members reuse those handles. The parameterless constructor allocates a native object
 * and runs the native constructor on it. The preset property reads and writes the field directly
 * at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanmeRix.RetroLookPro
{
    [Serializable]
    public class ColorPalettePreset : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_preset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorPalettePreset()
        {
            Il2CppClassPointerStore<ColorPalettePreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanmeRix.RetroLookPro", "ColorPalettePreset");
            // The class must be initialized before its field and method handles are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPalettePreset>.NativeClassPtr);
            NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPalettePreset>.NativeClassPtr, "preset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorPalettePreset>.NativeClassPtr, 100685061);
        }

        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorPalettePreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorPalettePreset>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            // The native constructor takes no arguments, so args stays null. Any native exception
            // comes back through the out parameter and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ColorPalettePreset(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe effectPreset preset
        {
            get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer in the field maps to a managed null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<effectPreset>(ptr2);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier keeps the collector aware of the stored reference. The
                // null-tolerant conversion lets assigning null clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
