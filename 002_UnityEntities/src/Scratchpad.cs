/*
 * Mirrors a runtime struct of one pointer and two ints as a value type, and binds it to its
 * runtime class on first use. The static constructor finds the class by assembly, namespace and
 * name, then runs the runtime's class initializer. It then resolves field handles by name and
 * method handles by metadata token, keeping each in a readonly static pointer. The instance fields
 * sit at fixed byte offsets, so the struct's memory can be exchanged with the runtime as it is.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

#nullable enable
namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to the byte offset the runtime uses for it; moving or resizing
/// one field would make every later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Scratchpad
{
    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_allocatorHelpers;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_numAllocatorHelpers;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetScratchpadAllocator_Public_byref_ScratchpadAllocator_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetScratchpadAllocator_Public_byref_ScratchpadAllocator_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Boolean_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_0;

    [FieldOffset(0)]
    public IntPtr m_allocatorHelpers;

    /// <summary>
    /// Offset 8 leaves exactly the width of a 64-bit pointer before this field, and the two ints
    /// that follow end the struct at byte 16.
    /// </summary>
    [FieldOffset(8)]
    public int m_numAllocatorHelpers;

    [FieldOffset(12)]
    public int m_ThreadIndex;

    static Scratchpad()
    {
        // The class pointer is stored first because each lookup below takes it as its argument.
        Il2CppClassPointerStore<Scratchpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Scratchpad");
        // Running the class initializer here sets up the runtime's static state for the type
        // before any handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr);
        NativeFieldInfoPtr_m_allocatorHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, "m_allocatorHelpers");
        NativeFieldInfoPtr_m_numAllocatorHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, "m_numAllocatorHelpers");
        NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, "m_ThreadIndex");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the method its field name describes.
        NativeMethodInfoPtr_GetScratchpadAllocator_Public_byref_ScratchpadAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_GetScratchpadAllocator_Public_byref_ScratchpadAllocator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_Rewind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scratchpad>.NativeClassPtr, 100667658);
    }
}
