/*
 * Exposes the native ISystem interface to managed code as a default-implemented interface with
 * three lifecycle callbacks: OnCreate, OnDestroy and OnUpdate. The static constructor resolves the
 * interface class and the three method pointers by token. Each method asks IL2CPP which
 * implementation the receiver's runtime class provides for that interface method and invokes it
 * with the SystemState as the only argument. A native exception from the callback is rethrown on
 * the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Entities;

public interface ISystem
{
    /// <summary>
    /// Interface method pointers, used as keys for the virtual lookup rather than invoked directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0;
    static ISystem()
    {
        // Only the class and method pointers are resolved here; no il2cpp_runtime_class_init call
        // follows.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystem");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100665941);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100665942);
    }

    /// <summary>
    /// Calls OnCreate on whatever native implementation the receiver's class provides; this is cast
    /// to Il2CppObjectBase, so the receiver has to be backed by a native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCreate(ref SystemState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        // One argument slot, filled on the next line with the native pointer derived from state.
        IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // il2cpp_object_get_virtual_method maps the interface method to the receiver class's
        // implementation, so the call lands in the implementing system rather than in the
        // interface declaration.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Rethrows a native exception from the callback as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same dispatch as OnCreate, looked up through the OnDestroy method pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy(ref SystemState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // The virtual lookup is repeated on each call; nothing here stores the resolved method.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same dispatch again, through the OnUpdate method pointer, with state as the single argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUpdate(ref SystemState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Resolves the receiver's OnUpdate implementation and invokes it on the receiver's native
        // object.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
