/*
 * Wraps a native IL2CPP value type in a blittable struct holding one 64-bit field. Its static
 * constructor finds the native class, runs its class initializer, and caches lookup pointers for
 * the field and two methods before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace mivarex.BurstTriangulator
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Handle
    {
        private static readonly IntPtr NativeFieldInfoPtr_gcHandle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Void_0;

        /// <summary>
        /// Explicit offset 0 fixes the field at the start of the struct, so the wrapper is exactly
        /// 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong gcHandle;

        static Handle()
        {
            Il2CppClassPointerStore<Handle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "Handle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handle>.NativeClassPtr);
            NativeFieldInfoPtr_gcHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handle>.NativeClassPtr, "gcHandle");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_Free_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663370);
        }
    }
}
