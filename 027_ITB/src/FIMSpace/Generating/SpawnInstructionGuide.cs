using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A guide position and direction for instructions placed on a grid.
/// </summary>
public class SpawnInstructionGuide : Il2CppSystem.Object
{

    static SpawnInstructionGuide()
    {
        Il2CppClassPointerStore<SpawnInstructionGuide>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnInstructionGuide");
        // Runs native static initialization, so it must follow the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInstructionGuide>.NativeClassPtr);
    }

    public SpawnInstructionGuide(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public SpawnInstructionGuide() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnInstructionGuide>.NativeClassPtr)) { }

}
