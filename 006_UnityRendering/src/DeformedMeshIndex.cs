/*
 * Wraps a native IL2CPP struct holding one uint, Value, at offset 0. The static constructor
 * resolves the native class, runs its class init and looks up the Value field handle once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct DeformedMeshIndex
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public uint Value;

    static DeformedMeshIndex()
    {
        Il2CppClassPointerStore<DeformedMeshIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DeformedMeshIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformedMeshIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeformedMeshIndex>.NativeClassPtr, "Value");
    }
}
