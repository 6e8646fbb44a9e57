using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of field generators with a seed.
/// </summary>
public class PGGGeneratorBase : PGGGeneratorRoot
{

    static PGGGeneratorBase()
    {
        Il2CppClassPointerStore<PGGGeneratorBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGGGeneratorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGGeneratorBase>.NativeClassPtr);
    }

    public PGGGeneratorBase(IntPtr pointer) : base(pointer) { }

    public PGGGeneratorBase() { }

}
