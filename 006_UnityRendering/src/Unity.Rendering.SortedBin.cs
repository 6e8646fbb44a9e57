/*
 * Mirrors a native struct holding one int, UnsortedIndex, at offset zero so its managed layout
 * matches the native one.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SortedBin
{
    private static readonly nint NativeFieldInfoPtr_UnsortedIndex;

    // Fields
    [FieldOffset(0)]
    public Int32 UnsortedIndex;

    static SortedBin()
    {
        // The non-generic class is looked up directly by name and initialized, then its field is
        // resolved.
        Il2CppClassPointerStore<SortedBin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SortedBin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedBin>.NativeClassPtr);
        NativeFieldInfoPtr_UnsortedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedBin>.NativeClassPtr, "UnsortedIndex");
    }
}
