/*
 * Wraps a native IL2CPP struct holding one int, VersionHash, at offset 0, so the managed value is
 * four bytes wide. The static constructor resolves and initialises the native class and caches the
 * field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SharedMeshTracker
{
    private static readonly nint NativeFieldInfoPtr_VersionHash;

    [FieldOffset(0)]
    public int VersionHash;

    static SharedMeshTracker()
    {
        Il2CppClassPointerStore<SharedMeshTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SharedMeshTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedMeshTracker>.NativeClassPtr);
        NativeFieldInfoPtr_VersionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMeshTracker>.NativeClassPtr, "VersionHash");
    }
}
