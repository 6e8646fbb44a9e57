/*
 * Mirrors a native triple of 32-bit integers, laid out as x, y and z at offsets 0, 4 and 8 in a
 * 12-byte struct. Its static constructor finds and initializes the native class, then caches
 * handles to the three fields, the three-int constructor and the static addition method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#pragma warning disable CS0067

namespace MeshCombineStudio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Int3
    {
        /// <summary>
        /// Fields are found by name and methods by metadata token, and both lookups need the class
        /// pointer to be set first.
        /// </summary>
        static Int3()
        {
            Il2CppClassPointerStore<Int3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "Int3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int3>.NativeClassPtr);
            Int3.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int3>.NativeClassPtr, "x");
            Int3.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int3>.NativeClassPtr, "y");
            Int3.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int3>.NativeClassPtr, "z");
            Int3.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int3>.NativeClassPtr, 100684899);
            Int3.NativeMethodInfoPtr_op_Addition_Public_Static_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int3>.NativeClassPtr, 100684900);
        }

        [FieldOffset(0)]
        public int x;

        [FieldOffset(4)]
        public int y;

        /// <summary>
        /// z fills bytes 8 to 11, which completes the 12-byte native layout.
        /// </summary>
        [FieldOffset(8)]
        public int z;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int3_Int3_Int3_0;
    }
}
