/*
 * Mirrors a native struct that holds a component type, a version number, an enableable flag and a
 * count of disabled entities. It is used as the element type of
 * ArchetypeChunkDebugView.ComponentTypes. Its static constructor resolves the native class, four
 * field handles and a ToString method handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Explicit offsets pin each field to the byte position the native struct uses. If they are
/// shifted, every element read from a native array is misread.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ComponentType_
{
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnableable;

    private static readonly IntPtr NativeFieldInfoPtr_NumDisabledEntitiesInChunk;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public ComponentType Type;

    /// <summary>
    /// Offset 8 leaves the first eight bytes to Type.
    /// </summary>
    [FieldOffset(8)]
    public uint Version;

    [FieldOffset(12)]
    public bool IsEnableable;

    /// <summary>
    /// Offset 16 rather than 13 puts the int on a 4-byte boundary, leaving three padding bytes
    /// after the bool.
    /// </summary>
    [FieldOffset(16)]
    public int NumDisabledEntitiesInChunk;

    /// <summary>
    /// Class pointer, class initialisation, then the lookups, in the same order
    /// ArchetypeChunkDebugView uses.
    /// </summary>
    static ComponentType_()
    {
        Il2CppClassPointerStore<ComponentType_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentType_");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr, "Version");
        NativeFieldInfoPtr_IsEnableable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr, "IsEnableable");
        NativeFieldInfoPtr_NumDisabledEntitiesInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr, "NumDisabledEntitiesInChunk");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentType_>.NativeClassPtr, 100663842);
    }
}
