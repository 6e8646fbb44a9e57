/*
 * Mirrors a native time struct in managed memory. The explicit layout pins ElapsedTime to bytes
 * 0–7 and DeltaTime to bytes 8–11, so both fields are read in place without calling into the
 * runtime. The static constructor still resolves the native class, both field handles, and the
 * handles for the constructor and the fixedDeltaTime getter.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Core;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Core
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ElapsedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeltaTime;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_fixedDeltaTime_Public_get_Single_0;

        static TimeData()
        {
            Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "TimeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeData>.NativeClassPtr);
            NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "ElapsedTime");
            NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "DeltaTime");
            NativeMethodInfoPtr__ctor_Public_Void_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100670988);
            NativeMethodInfoPtr_get_fixedDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100670989);
        }

        [FieldOffset(0)]
        public readonly System.Double ElapsedTime;

        /// <summary>
        /// Offset 8 starts directly after the 8-byte double, which keeps the two fields in the
        /// native order.
        /// </summary>
        [FieldOffset(8)]
        public readonly System.Single DeltaTime;
    }
} // Unity.Core
