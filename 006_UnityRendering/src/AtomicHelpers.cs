/*
 * Exposes a native IL2CPP struct's static constant to managed code and caches handles to its
 * native atomic helper methods. The static constructor runs before any member access. It resolves
 * the native class from Unity.Entities.Graphics.dll, forces the native static initializer, and
 * stores the field and method handles that the property getter then reads through the IL2CPP
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AtomicHelpers
    {
        /// <summary>
        /// Holds IntPtr.Zero until the static constructor resolves the native field by its name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kNumBitsInLong;
        
        /// <summary>
        /// These method handles are looked up by metadata token rather than by name, so each token
        /// must match the native assembly's metadata exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndexToQwIndexAndMask_Public_Static_Void_Int32_byref_Int32_byref_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AtomicAnd_Public_Static_Void_ptr_Int64_Int32_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AtomicOr_Public_Static_Void_ptr_Int64_Int32_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AtomicMin_Public_Static_Single_ptr_Single_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AtomicMax_Public_Static_Single_ptr_Single_Int32_Single_0;
        
        public unsafe static uint kNumBitsInLong
        {
            get
            {
                uint returnedValue;
                // The runtime writes the field's value through the address of this stack local, so
                // the local's type has to match the native field's size.
                IL2CPP.il2cpp_field_static_get_value(AtomicHelpers.NativeFieldInfoPtr_kNumBitsInLong, (void*)&returnedValue);
                return returnedValue;
            }
        }
        
        static AtomicHelpers()
        {
            Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AtomicHelpers");
            // Running the native class initializer here makes sure the native static fields hold
            // their values before kNumBitsInLong reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr);
            AtomicHelpers.NativeFieldInfoPtr_kNumBitsInLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, "kNumBitsInLong");
            AtomicHelpers.NativeMethodInfoPtr_IndexToQwIndexAndMask_Public_Static_Void_Int32_byref_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, 100663947);
            AtomicHelpers.NativeMethodInfoPtr_AtomicAnd_Public_Static_Void_ptr_Int64_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, 100663948);
            AtomicHelpers.NativeMethodInfoPtr_AtomicOr_Public_Static_Void_ptr_Int64_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, 100663949);
            AtomicHelpers.NativeMethodInfoPtr_AtomicMin_Public_Static_Single_ptr_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, 100663950);
            AtomicHelpers.NativeMethodInfoPtr_AtomicMax_Public_Static_Single_ptr_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtomicHelpers>.NativeClassPtr, 100663951);
        }
    }
}
