using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// The base of distance-based optimizers.
/// </summary>
public class Optimizer_Base : MonoBehaviour
{

    static Optimizer_Base()
    {
        Il2CppClassPointerStore<Optimizer_Base>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "Optimizer_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Optimizer_Base>.NativeClassPtr);
    }

    public Optimizer_Base(IntPtr pointer) : base(pointer) { }

    public Optimizer_Base() { }

}
