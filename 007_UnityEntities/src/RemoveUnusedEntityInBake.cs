/*
 * Gives the native RemoveUnusedEntityInBake value type a managed counterpart with no fields of its
 * own. Its static constructor looks up the native class in Unity.Entities.Hybrid.dll and
 * initialises it, so the class pointer store holds a handle for interop use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct RemoveUnusedEntityInBake
{
    static RemoveUnusedEntityInBake()
    {
        Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveUnusedEntityInBake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveUnusedEntityInBake>.NativeClassPtr);
    }
}
