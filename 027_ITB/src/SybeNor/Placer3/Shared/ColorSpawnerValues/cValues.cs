using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Shared.ColorSpawnerValues;

/// <summary>
/// The settings of a colour spawner.
/// </summary>
public class cValues : Il2CppSystem.Object
{

    /// <summary>
    /// Binds the native class and runs its class initializer before first use.
    /// </summary>
    static cValues()
    {
        Il2CppClassPointerStore<cValues>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Shared.ColorSpawnerValues", "cValues");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cValues>.NativeClassPtr);
    }

    public cValues(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance; the pointer constructor instead wraps one the native side
    /// already has.
    /// </summary>
    public cValues() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cValues>.NativeClassPtr)) { }

}
