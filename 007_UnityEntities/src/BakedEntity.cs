/*
 * Binds this managed struct to the native BakedEntity value type by finding its class in the
 * Unity.Entities.Hybrid.dll image and running its class initializer before first use. The explicit
 * layout declares no fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BakedEntity
{
    static BakedEntity()
    {
        Il2CppClassPointerStore<BakedEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakedEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedEntity>.NativeClassPtr);
    }
}
