using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The setup a flexible generator runs with.
/// </summary>
public class FlexibleGeneratorSetup : Il2CppSystem.Object
{

    static FlexibleGeneratorSetup()
    {
        Il2CppClassPointerStore<FlexibleGeneratorSetup>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FlexibleGeneratorSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexibleGeneratorSetup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native setup by its pointer.
    /// </summary>
    public FlexibleGeneratorSetup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native setup object and wraps it.
    /// </summary>
    public FlexibleGeneratorSetup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleGeneratorSetup>.NativeClassPtr)) { }

}
