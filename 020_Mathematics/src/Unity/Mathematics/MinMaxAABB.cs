/*
 * Mirrors a native axis-aligned box held as a Min and a Max corner, so managed code can read both
 * corners and fetch the native Empty value. The static constructor binds the type to its native
 * class and caches field and method handles, and the Empty getter passes one of these handles to
 * the runtime and copies back the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMaxAABB
    {
        /// <summary>
        /// Native handles are resolved once in the static constructor: field handles by name,
        /// method handles by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MinMaxAABB_AABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_MinMaxAABB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxAABB_0;

        /// <summary>
        /// Explicit layout puts Min at byte 0 and Max at byte 12, because a float3 is three 4-byte
        /// floats, giving a 24-byte struct that the pointer copy in Empty reads directly.
        /// </summary>
        [FieldOffset(0)]
        public float3 Min;

        [FieldOffset(12)]
        public float3 Max;

        static MinMaxAABB()
        {
            // The class pointer must be stored and the class initialised before the lookups below,
            // since every handle is resolved against classPtr.
            Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Unity.Mathematics", "MinMaxAABB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MinMaxAABB>.NativeClassPtr;
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_Encapsulate_Public_Void_MinMaxAABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_op_Implicit_Public_Static_MinMaxAABB_AABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_MinMaxAABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_Equals_Public_Boolean_MinMaxAABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        }

        public unsafe static MinMaxAABB Empty
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1613889, RefRangeEnd = 1613894, XrefRangeStart = 1613889, XrefRangeEnd = 1613889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero instance and a null argument array call the static native getter, and any
                // exception the runtime reports is rethrown before the result is read.
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_MinMaxAABB_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the struct boxed, so it is unboxed and its 24 bytes are
                // copied into the returned value.
                return *(MinMaxAABB*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
