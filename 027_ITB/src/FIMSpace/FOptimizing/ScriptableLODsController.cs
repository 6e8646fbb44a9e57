using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// LODs controller of the scriptable optimizer.
/// </summary>
public class ScriptableLODsController : LODsControllerBase
{

    /// <summary>
    /// The class pointer is stored before class init, and both constructors below read it.
    /// </summary>
    static ScriptableLODsController()
    {
        Il2CppClassPointerStore<ScriptableLODsController>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "ScriptableLODsController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableLODsController>.NativeClassPtr);
    }

    public ScriptableLODsController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object of exactly this class with zeroed fields; no native constructor
    /// runs.
    /// </summary>
    public ScriptableLODsController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableLODsController>.NativeClassPtr)) { }

}
