/*
 * Wraps a native IL2CPP struct whose only instance field is an Entity at offset 0. The static
 * constructor resolves and initialises the native class and looks up the Value field handle once,
 * before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct DeformedEntity
{
    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public Entity Value;

    static DeformedEntity()
    {
        Il2CppClassPointerStore<DeformedEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DeformedEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformedEntity>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeformedEntity>.NativeClassPtr, "Value");
    }
}
