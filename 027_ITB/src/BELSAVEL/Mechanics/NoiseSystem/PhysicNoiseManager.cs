/*
 * Reaches a static native noise manager that keeps a global emit callback, a table of physical
 * noise data keyed by string, a list of registered noise receivers and an initialised flag. All of
 * this state is static on the native side, so every accessor and call here passes no instance and
 * touches state shared by all callers. The static constructor resolves and initialises the native
 * class and caches field and method handles, and each later accessor and method depends on those
 * handles. Receivers join and leave the shared list through Register and Unregister, and
 * Initialize and BootInitialize call native static routines with no arguments.
 */
using ITB.Mechanics.NoiseSystem;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BELSAVEL.Mechanics.NoiseSystem;
using UnityEngine;
using UnityEngine.Events;

namespace BELSAVEL.Mechanics.NoiseSystem;

/// <summary>
/// Being abstract, it cannot be instantiated directly; the pointer constructor at the end only
/// wraps an existing native object.
/// </summary>
public abstract class PhysicNoiseManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_onNoiseEmit;

    private static readonly IntPtr NativeFieldInfoPtr_GamePhysicalNoises;

    private static readonly IntPtr NativeFieldInfoPtr__registeredReceivers;

    private static readonly IntPtr NativeFieldInfoPtr_Initialized;

    private static readonly IntPtr NativeMethodInfoPtr_BootInitialize_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_NoiseReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_NoiseReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitNoise_Public_Static_Void_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitNoise_Public_Static_Void_Vector3_NoiseIntensityType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNoiseData_Public_Static_Boolean_String_byref_PhysicNoiseData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntensityType_Public_Static_NoiseIntensityType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntensityValue_Public_Static_Single_NoiseIntensityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangeByIntensity_Public_Static_Single_NoiseIntensityType_0;

    public unsafe static UnityAction<Vector3, float, float> onNoiseEmit
    {
        get
        {
            // The static field is copied into this local pointer. A zero pointer means no callback
            // is set and maps to null; otherwise the pool supplies a managed delegate wrapper.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onNoiseEmit, &intPtr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<Vector3, float, float>>(intPtr) : null;
        }
        set
        {
            // The managed delegate is converted into a native multicast delegate before its
            // pointer is stored, so the native side can invoke it. The stored value replaces any
            // earlier callback rather than adding to it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onNoiseEmit, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, PhysicNoiseData> GamePhysicalNoises
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamePhysicalNoises, &intPtr);
            // A zero pointer, meaning the native field holds no dictionary, is returned as null,
            // so callers must check for null before looking up a key.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PhysicNoiseData>>(intPtr) : null;
        }
        set
        {
            // Assigning replaces the whole native table for every user of the manager; passing
            // null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamePhysicalNoises, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<NoiseReceiver> _registeredReceivers
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__registeredReceivers, &intPtr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NoiseReceiver>>(intPtr) : null;
        }
        set
        {
            // Replacing the list here swaps the whole receiver set at once, bypassing Register and
            // Unregister.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__registeredReceivers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static bool Initialized
    {
        get
        {
            // result starts false and is overwritten by the native value. There is no setter, so
            // the flag can only change on the native side.
            bool result = false;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialized, &result);
            return result;
        }
    }

    static PhysicNoiseManager()
    {
        Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Mechanics.NoiseSystem", "PhysicNoiseManager");
        // Initialising the native class here runs its static constructor, so the static fields
        // read above hold the native side's initial values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr);
        NativeFieldInfoPtr_onNoiseEmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, "onNoiseEmit");
        NativeFieldInfoPtr_GamePhysicalNoises = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, "GamePhysicalNoises");
        NativeFieldInfoPtr__registeredReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, "_registeredReceivers");
        NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, "Initialized");
        NativeMethodInfoPtr_BootInitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684086);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684087);
        NativeMethodInfoPtr_Register_Public_Static_Void_NoiseReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684088);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_NoiseReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684089);
        NativeMethodInfoPtr_EmitNoise_Public_Static_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684090);
        NativeMethodInfoPtr_EmitNoise_Public_Static_Void_Vector3_NoiseIntensityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684091);
        NativeMethodInfoPtr_GetNoiseData_Public_Static_Boolean_String_byref_PhysicNoiseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684092);
        NativeMethodInfoPtr_GetIntensityType_Public_Static_NoiseIntensityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684093);
        NativeMethodInfoPtr_GetIntensityValue_Public_Static_Single_NoiseIntensityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684094);
        NativeMethodInfoPtr_GetRangeByIntensity_Public_Static_Single_NoiseIntensityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicNoiseManager>.NativeClassPtr, 100684095);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448531, XrefRangeEnd = 448545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void BootInitialize()
    {
        IntPtr intPtr = default(IntPtr);
        // Static methods are invoked with IntPtr.Zero as the instance and a null argument array,
        // since they take neither.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootInitialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 448576, RefRangeEnd = 448579, XrefRangeStart = 448545, XrefRangeEnd = 448576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448592, RefRangeEnd = 448593, XrefRangeStart = 448579, XrefRangeEnd = 448592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(NoiseReceiver receiver)
    {
        // A one-slot stack array holds the receiver's native pointer as the single argument,
        // because the runtime reads arguments through an array of pointers. A null receiver
        // becomes a zero pointer here rather than throwing, and the native method receives it as
        // is.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_NoiseReceiver_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448616, RefRangeEnd = 448617, XrefRangeStart = 448593, XrefRangeEnd = 448616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(NoiseReceiver receiver)
    {
        // The argument is built exactly as in Register, and a null receiver is likewise passed as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IntPtr intPtr = default(IntPtr);
        // Exceptions thrown natively during removal come back through intPtr and are rethrown as
        // managed exceptions on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_NoiseReceiver_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated or initialised.
    /// </summary>
    public PhysicNoiseManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
