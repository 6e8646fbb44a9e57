using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The root of every generator component.
/// </summary>
public class PGGGeneratorRoot : MonoBehaviour
{
    static readonly IntPtr M_get_PGG_Grid_0;
    static readonly IntPtr M_get_PGG_Setup_0;

    static PGGGeneratorRoot()
    {
        Il2CppClassPointerStore<PGGGeneratorRoot>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGGGeneratorRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGGeneratorRoot>.NativeClassPtr);
        // Resolved once here, after the class init, for the two getters below.
        IntPtr cls = Il2CppClassPointerStore<PGGGeneratorRoot>.NativeClassPtr;
        // Each property read calls the native getter again and builds a new proxy; nothing is
        // cached.
        M_get_PGG_Grid_0 = ProxyMembers.Method(cls, "get_PGG_Grid", "FGenGraph<FieldCell, FGenPoint>");
        M_get_PGG_Setup_0 = ProxyMembers.Method(cls, "get_PGG_Setup", "FieldSetup");
    }

    /// <summary>
    /// Wraps an existing native component; the pointer must refer to this class or a subclass.
    /// </summary>
    public PGGGeneratorRoot(IntPtr pointer) : base(pointer) { }

    public PGGGeneratorRoot() { }

    /// <summary>The grid of cells this generator produced.</summary>
    public virtual FGenGraph<FieldCell, FGenPoint> PGG_Grid => ProxyMembers.Result<FGenGraph<FieldCell, FGenPoint>>(ProxyMembers.Invoke(M_get_PGG_Grid_0, this));

    /// <summary>The field setup this generator applies.</summary>
    public virtual FieldSetup PGG_Setup => ProxyMembers.Result<FieldSetup>(ProxyMembers.Invoke(M_get_PGG_Setup_0, this));

}
