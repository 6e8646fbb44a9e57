using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// An action run on spawned objects.
/// </summary>
public class SpawnActionBase : ScriptableObject
{

    static SpawnActionBase()
    {
        // Stored before the init call, which reads it.
        Il2CppClassPointerStore<SpawnActionBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnActionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnActionBase>.NativeClassPtr);
    }

    public SpawnActionBase(IntPtr pointer) : base(pointer) { }

    public SpawnActionBase() { }

}
