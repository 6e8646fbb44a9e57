using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A prefab reference of a stamper set.
/// </summary>
public class OSPrefabReference : Il2CppSystem.Object
{

    static OSPrefabReference()
    {
        // Set before the init call, which needs the resolved native class.
        Il2CppClassPointerStore<OSPrefabReference>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OSPrefabReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OSPrefabReference>.NativeClassPtr);
    }

    public OSPrefabReference(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of this class.
    /// </summary>
    public OSPrefabReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OSPrefabReference>.NativeClassPtr)) { }

}
