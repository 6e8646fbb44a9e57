using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// The LOD settings of one level of an optimized component.
/// </summary>
public class ILODInstance : Il2CppSystem.Object
{

    /// <summary>
    /// The class pointer is stored and initialized here, so both constructors below find it set.
    /// </summary>
    static ILODInstance()
    {
        Il2CppClassPointerStore<ILODInstance>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "ILODInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILODInstance>.NativeClassPtr);
    }

    public ILODInstance(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The object comes from native allocation with no native constructor run, so every field
    /// starts zeroed until assigned.
    /// </summary>
    public ILODInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILODInstance>.NativeClassPtr)) { }

}
