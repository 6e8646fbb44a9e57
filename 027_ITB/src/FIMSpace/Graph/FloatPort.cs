using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Graph;

/// <summary>
/// A float port of a graph node.
/// </summary>
public class FloatPort : Il2CppSystem.Object
{

    static FloatPort()
    {
        // The class pointer is stored before class init, because the init call reads it back from
        // the store.
        Il2CppClassPointerStore<FloatPort>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Graph", "FloatPort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatPort>.NativeClassPtr);
    }

    public FloatPort(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates only the native object. No native constructor runs, so every field of the new port
    /// starts zeroed.
    /// </summary>
    public FloatPort() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatPort>.NativeClassPtr)) { }

}
