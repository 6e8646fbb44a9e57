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

    static PGGGeneratorRoot()
    {
        Il2CppClassPointerStore<PGGGeneratorRoot>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGGGeneratorRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGGeneratorRoot>.NativeClassPtr);
    }

    public PGGGeneratorRoot(IntPtr pointer) : base(pointer) { }

    public PGGGeneratorRoot() { }

}
