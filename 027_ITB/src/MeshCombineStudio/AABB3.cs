/*
 * Mirrors a native box value built from two Vector3 corners, so it can pass by value between
 * managed code and the IL2CPP runtime. A static constructor resolves the native class and caches
 * handles to its fields and its constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#pragma warning disable CS0067

namespace MeshCombineStudio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct AABB3
    {
        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups,
        /// since each of them takes it as input.
        /// </summary>
        static AABB3()
        {
            Il2CppClassPointerStore<AABB3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "AABB3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AABB3>.NativeClassPtr);
            AABB3.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABB3>.NativeClassPtr, "min");
            AABB3.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABB3>.NativeClassPtr, "max");
            AABB3.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB3>.NativeClassPtr, 100684895);
        }

        [FieldOffset(0)]
        public UnityEngine.Vector3 min;

        /// <summary>
        /// A Vector3 holds three 4-byte floats, so max starts right after min's 12 bytes and the
        /// struct spans 24 bytes.
        /// </summary>
        [FieldOffset(12)]
        public UnityEngine.Vector3 max;

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
    }
}
