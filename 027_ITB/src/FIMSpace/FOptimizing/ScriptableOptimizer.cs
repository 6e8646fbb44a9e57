using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// An optimizer whose LOD settings are scriptable objects.
/// </summary>
public class ScriptableOptimizer : Optimizer_Base
{

    /// <summary>
    /// The class pointer is stored and initialized before any inherited Optimizer_Base wrapper is
    /// called on this type.
    /// </summary>
    static ScriptableOptimizer()
    {
        Il2CppClassPointerStore<ScriptableOptimizer>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "ScriptableOptimizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableOptimizer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native optimizer; the pointer must refer to a live instance of this class.
    /// </summary>
    public ScriptableOptimizer(IntPtr pointer) : base(pointer) { }

    public ScriptableOptimizer() { }

}
