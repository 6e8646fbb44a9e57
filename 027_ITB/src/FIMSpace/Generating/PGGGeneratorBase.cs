using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of field generators with a seed: prepare, then generate the objects of the grid and setup they give.
/// </summary>
public class PGGGeneratorBase : PGGGeneratorRoot
{
    static readonly IntPtr M_Prepare_0;
    static readonly IntPtr M_GenerateObjects_0;

    static PGGGeneratorBase()
    {
        Il2CppClassPointerStore<PGGGeneratorBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGGGeneratorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGGeneratorBase>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<PGGGeneratorBase>.NativeClassPtr;
        M_Prepare_0 = ProxyMembers.Method(cls, "Prepare", "void");
        M_GenerateObjects_0 = ProxyMembers.Method(cls, "GenerateObjects", "void");
    }

    public PGGGeneratorBase(IntPtr pointer) : base(pointer) { }

    public PGGGeneratorBase() { }

    public virtual unsafe void Prepare()
    {
        ProxyMembers.Invoke(M_Prepare_0, this);
    }
    public virtual unsafe void GenerateObjects()
    {
        ProxyMembers.Invoke(M_GenerateObjects_0, this);
    }
}
