using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of generators that plan a layout of fields.
/// </summary>
public class PGGPlanGeneratorBase : PGGGeneratorBase
{

    static PGGPlanGeneratorBase()
    {
        Il2CppClassPointerStore<PGGPlanGeneratorBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGGPlanGeneratorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGPlanGeneratorBase>.NativeClassPtr);
    }

    public PGGPlanGeneratorBase(IntPtr pointer) : base(pointer) { }

    public PGGPlanGeneratorBase() { }

}
