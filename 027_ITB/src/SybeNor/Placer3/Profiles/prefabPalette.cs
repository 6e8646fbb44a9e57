using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Profiles;

/// <summary>
/// A palette of prefabs the Placer3 spawners pick from.
/// </summary>
public class prefabPalette : ScriptableObject
{

    /// <summary>
    /// Binds the native class through ProxyMembers and runs its class initializer before first use.
    /// </summary>
    static prefabPalette()
    {
        Il2CppClassPointerStore<prefabPalette>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Profiles", "prefabPalette");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prefabPalette>.NativeClassPtr);
    }

    public prefabPalette(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Passes no native pointer to the base, unlike the pointer constructor.
    /// </summary>
    public prefabPalette() { }

}
