using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// What a field generation instantiated.
/// </summary>
public class InstantiatedFieldInfo : Il2CppSystem.Object
{

    static InstantiatedFieldInfo()
    {
        Il2CppClassPointerStore<InstantiatedFieldInfo>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "InstantiatedFieldInfo");
        // Runs the native class's static initialization once, before any instance is made or
        // wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiatedFieldInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated.
    /// </summary>
    public InstantiatedFieldInfo(IntPtr pointer) : base(pointer) { }

    public InstantiatedFieldInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiatedFieldInfo>.NativeClassPtr)) { }

}
