using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Preparation steps run before generating.
/// </summary>
public class GeneratingPreparation : Il2CppSystem.Object
{

    static GeneratingPreparation()
    {
        Il2CppClassPointerStore<GeneratingPreparation>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "GeneratingPreparation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratingPreparation>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native preparation object.
    /// </summary>
    public GeneratingPreparation(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native preparation object and wraps it.
    /// </summary>
    public GeneratingPreparation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratingPreparation>.NativeClassPtr)) { }

}
