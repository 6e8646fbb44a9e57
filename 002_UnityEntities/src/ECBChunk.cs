/*
 * Mirrors a native IL2CPP struct as a plain C# value whose fields sit at fixed byte offsets. On
 * first use, the static constructor finds the runtime class and stores handles to its fields and
 * methods, so interop code can read those fields or call the native methods through the handles.
 * The handles are ready only after the static constructor has run, while the instance fields
 * themselves are ordinary memory reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit offsets pin each field to its native position; the 8-byte step from Next to Prev
    /// fits a 64-bit pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChunk
    {
        private static readonly IntPtr NativeFieldInfoPtr_Used;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Next;
        private static readonly IntPtr NativeFieldInfoPtr_Prev;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0;

        [FieldOffset(0)]
        public int Used;
        [FieldOffset(4)]
        public int Size;
        [FieldOffset(8)]
        public IntPtr Next;
        [FieldOffset(16)]
        public IntPtr Prev;

        static ECBChunk()
        {
            Il2CppClassPointerStore<ECBChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChunk");
            // Runs the native class initializer before any field or method handle is looked up
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Used");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Next");
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Prev");
            // Methods are found by metadata token, so these handles depend on the tokens matching
            // the loaded assembly.
            NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr_get_BaseSortKey_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664347);
        }
    }
}
