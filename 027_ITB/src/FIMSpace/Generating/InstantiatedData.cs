using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Objects instantiated for one cell.
/// </summary>
public class InstantiatedData : Il2CppSystem.Object
{

    static InstantiatedData()
    {
        // Stored first, because the init call below and every allocation read this pointer.
        Il2CppClassPointerStore<InstantiatedData>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "InstantiatedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiatedData>.NativeClassPtr);
    }

    public InstantiatedData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object rather than wrapping an existing pointer.
    /// </summary>
    public InstantiatedData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiatedData>.NativeClassPtr)) { }

}
