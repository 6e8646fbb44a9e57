using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// LODs controller of the essential optimizer.
/// </summary>
public class EssentialLODsController : LODsControllerBase
{

    /// <summary>
    /// The class pointer is stored and initialized here before either constructor below can read
    /// it.
    /// </summary>
    static EssentialLODsController()
    {
        Il2CppClassPointerStore<EssentialLODsController>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "EssentialLODsController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EssentialLODsController>.NativeClassPtr);
    }

    public EssentialLODsController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object of this exact class without running a native constructor, so its
    /// fields start zeroed.
    /// </summary>
    public EssentialLODsController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EssentialLODsController>.NativeClassPtr)) { }

}
