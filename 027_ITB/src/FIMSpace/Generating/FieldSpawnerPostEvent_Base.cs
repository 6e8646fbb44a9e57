using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of events run after a field spawned.
/// </summary>
public class FieldSpawnerPostEvent_Base : ScriptableObject
{
    static readonly IntPtr M_OnAfterAllGeneratingCall_2;

    static FieldSpawnerPostEvent_Base()
    {
        Il2CppClassPointerStore<FieldSpawnerPostEvent_Base>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldSpawnerPostEvent_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSpawnerPostEvent_Base>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<FieldSpawnerPostEvent_Base>.NativeClassPtr;
        // Resolved once by name and parameter type names; these strings must match the native
        // method's signature.
        M_OnAfterAllGeneratingCall_2 = ProxyMembers.Method(cls, "OnAfterAllGeneratingCall", "void", "FieldSetup.CustomPostEventHelper", "InstantiatedFieldInfo");
    }

    public FieldSpawnerPostEvent_Base(IntPtr pointer) : base(pointer) { }

    public FieldSpawnerPostEvent_Base() { }

    public virtual unsafe void OnAfterAllGeneratingCall(FieldSetup.CustomPostEventHelper helper, InstantiatedFieldInfo generatedRef)
    {
        // Calls the native method. An override that doesn't call base never reaches it.
        ProxyMembers.Invoke(M_OnAfterAllGeneratingCall_2, this, ProxyMembers.Arg(helper), ProxyMembers.Arg(generatedRef));
    }
}
