/*
 * Same shape as BlendWeightBufferIndex: one int Value at offset 0, plus a static Null read from
 * the native class. The static constructor resolves the class and runs its class init so native
 * statics are set, then caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SkinMatrixBufferIndex
{
    private static readonly nint NativeFieldInfoPtr_Null;

    private static readonly nint NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public int Value;

    static SkinMatrixBufferIndex()
    {
        Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SkinMatrixBufferIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr, "Null");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr, "Value");
    }

    /// <summary>
    /// Every read goes to the native runtime and copies the static into a local int. Nothing is
    /// cached on the managed side.
    /// </summary>
    public static unsafe int Null
    {
        get
        {
            int key;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, &key);
            return key;
        }
    }
}
