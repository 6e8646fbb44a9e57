using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Profiles;

/// <summary>
/// The layers and prefabs a step generator places with.
/// </summary>
public class stepSettings : ScriptableObject
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor and shared by every instance's
    /// properties.
    /// </summary>
    static readonly IntPtr F_roadLayer;
    static readonly IntPtr F_impassableLayer;
    static readonly IntPtr F_scenicLayer;
    static readonly IntPtr F_interactAbleLayer;
    static readonly IntPtr F_dynamicLayer;
    static readonly IntPtr F_spawnablesSingle;

    static stepSettings()
    {
        Il2CppClassPointerStore<stepSettings>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Profiles", "stepSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<stepSettings>.NativeClassPtr);
        // Read back after the class initializer, so the field lookups below use the bound class.
        IntPtr cls = Il2CppClassPointerStore<stepSettings>.NativeClassPtr;
        F_roadLayer = IL2CPP.GetIl2CppField(cls, "roadLayer");
        F_impassableLayer = IL2CPP.GetIl2CppField(cls, "impassableLayer");
        F_scenicLayer = IL2CPP.GetIl2CppField(cls, "scenicLayer");
        F_interactAbleLayer = IL2CPP.GetIl2CppField(cls, "interactAbleLayer");
        F_dynamicLayer = IL2CPP.GetIl2CppField(cls, "dynamicLayer");
        F_spawnablesSingle = IL2CPP.GetIl2CppField(cls, "spawnablesSingle");
    }

    public stepSettings(IntPtr pointer) : base(pointer) { }

    public stepSettings() { }

    /// <summary>
    /// The LayerMask is accessed in place at the field, so a set changes the native object at once.
    /// </summary>
    public unsafe LayerMask roadLayer { get => ProxyMembers.Value<LayerMask>(this, F_roadLayer); set => ProxyMembers.Value<LayerMask>(this, F_roadLayer) = value; }
    public unsafe LayerMask impassableLayer { get => ProxyMembers.Value<LayerMask>(this, F_impassableLayer); set => ProxyMembers.Value<LayerMask>(this, F_impassableLayer) = value; }
    public unsafe LayerMask scenicLayer { get => ProxyMembers.Value<LayerMask>(this, F_scenicLayer); set => ProxyMembers.Value<LayerMask>(this, F_scenicLayer) = value; }
    public unsafe LayerMask interactAbleLayer { get => ProxyMembers.Value<LayerMask>(this, F_interactAbleLayer); set => ProxyMembers.Value<LayerMask>(this, F_interactAbleLayer) = value; }
    public unsafe LayerMask dynamicLayer { get => ProxyMembers.Value<LayerMask>(this, F_dynamicLayer); set => ProxyMembers.Value<LayerMask>(this, F_dynamicLayer) = value; }
    /// <summary>
    /// The list field holds an object pointer, so it goes through Get and Set rather than in-place
    /// value access.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> spawnablesSingle { get => ProxyMembers.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(this, F_spawnablesSingle); set => ProxyMembers.Set(this, F_spawnablesSingle, value); }
}
