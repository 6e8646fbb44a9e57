using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Shared.GridA;

/// <summary>
/// The settings of a grid spawner.
/// </summary>
public class GridSettings : Il2CppSystem.Object
{

    /// <summary>
    /// Binds the native class and runs its class initializer before first use.
    /// </summary>
    static GridSettings()
    {
        Il2CppClassPointerStore<GridSettings>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Shared.GridA", "GridSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSettings>.NativeClassPtr);
    }

    public GridSettings(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance; the pointer constructor instead wraps one the native side
    /// already has.
    /// </summary>
    public GridSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSettings>.NativeClassPtr)) { }

}
