using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A FieldSetup with overrides for one generator.
/// </summary>
public class FieldSetupComposition : Il2CppSystem.Object
{

    static FieldSetupComposition()
    {
        Il2CppClassPointerStore<FieldSetupComposition>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldSetupComposition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSetupComposition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native composition.
    /// </summary>
    public FieldSetupComposition(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native composition object and wraps it.
    /// </summary>
    public FieldSetupComposition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldSetupComposition>.NativeClassPtr)) { }

}
