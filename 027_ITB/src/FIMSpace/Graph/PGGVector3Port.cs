using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Graph;

/// <summary>
/// A Vector3 port of a graph node.
/// </summary>
public class PGGVector3Port : Il2CppSystem.Object
{

    static PGGVector3Port()
    {
        // The native class must exist under FIMSpace.Graph in Assembly-CSharp. The store is filled
        // first because class init is passed the stored pointer.
        Il2CppClassPointerStore<PGGVector3Port>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Graph", "PGGVector3Port");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGVector3Port>.NativeClassPtr);
    }

    public PGGVector3Port(IntPtr pointer) : base(pointer) { }

    public PGGVector3Port() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGVector3Port>.NativeClassPtr)) { }

}
