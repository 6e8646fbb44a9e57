/*
 * Binds a managed struct to the native IL2CPP type ChunkDrawCommand: a static constructor resolves
 * the native class once, initializes it, then caches handles to its two fields and its CompareTo
 * method for use by interop calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace Unity.Rendering;

/// <summary>
/// Fields sit at fixed byte offsets, Settings at 0 and Visibility at 32, so the managed value lines
/// up with the native struct's layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkDrawCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    private static readonly IntPtr NativeFieldInfoPtr_Visibility;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkDrawCommand_0;

    [FieldOffset(0)]
    public DrawCommandSettings Settings;

    [FieldOffset(32)]
    public DrawCommandVisibility Visibility;

    static ChunkDrawCommand()
    {
        // The class pointer is resolved first because each later lookup takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkDrawCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr);
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, "Settings");
        NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, "Visibility");
        // CompareTo is found by metadata token rather than by name.
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkDrawCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, 100663646);
    }
}
