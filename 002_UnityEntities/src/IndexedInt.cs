/*
 * Mirrors a native pair of 32-bit ints, Value then Index, as a plain struct, and on first use the
 * static constructor binds the native class, both field handles and the handle of its CompareTo
 * method through the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct IndexedInt
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0;

        /// <summary>
        /// Explicit offsets put Value in bytes 0–3 and Index in bytes 4–7, giving an 8-byte struct
        /// that can be read or written by direct memory copy.
        /// </summary>
        [FieldOffset(0)]
        public int Value;
        [FieldOffset(4)]
        public int Index;

        static IndexedInt()
        {
            Il2CppClassPointerStore<IndexedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IndexedInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Index");
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, 100667744);
        }
    }
}
