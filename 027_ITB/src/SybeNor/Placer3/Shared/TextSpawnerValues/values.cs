using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Shared.TextSpawnerValues;

/// <summary>
/// The settings of a text spawner (a struct, handed to the native routines by value).
/// </summary>
public class values : Il2CppSystem.ValueType
{

    static values()
    {
        Il2CppClassPointerStore<values>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Shared.TextSpawnerValues", "values");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<values>.NativeClassPtr);
    }

    public values(IntPtr pointer) : base(pointer) { }

    public values() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<values>.NativeClassPtr)) { }

}
