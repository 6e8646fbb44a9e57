/*
 * Mirrors a native lock struct as a value whose only instance field, the int m_Lock, sits at
 * offset zero. The static constructor resolves the native class and initializes it. It then caches
 * the handle of that field and of the Acquire, both TryAcquire overloads and Release methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.LowLevel;

/// <summary>
/// Explicit layout places m_Lock at offset zero, so the struct's memory is exactly that one int.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpinLock
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Lock;

    private static readonly System.IntPtr NativeMethodInfoPtr_Acquire_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryAcquire_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryAcquire_Public_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    [FieldOffset(0)]
    public int m_Lock;

    static SpinLock()
    {
        Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel", "SpinLock");
        // Initialization must precede the handle lookups below, which use the class pointer stored
        // on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr);
        Unity.Entities.LowLevel.SpinLock.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr, "m_Lock");
        Unity.Entities.LowLevel.SpinLock.NativeMethodInfoPtr_Acquire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr, 100670878);
        Unity.Entities.LowLevel.SpinLock.NativeMethodInfoPtr_TryAcquire_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr, 100670879);
        Unity.Entities.LowLevel.SpinLock.NativeMethodInfoPtr_TryAcquire_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr, 100670880);
        Unity.Entities.LowLevel.SpinLock.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.LowLevel.SpinLock>.NativeClassPtr, 100670881);
    }
}
