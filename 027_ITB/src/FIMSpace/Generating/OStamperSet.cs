using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A set of prefabs an object stamper emits.
/// </summary>
public class OStamperSet : ScriptableObject
{

    static OStamperSet()
    {
        Il2CppClassPointerStore<OStamperSet>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OStamperSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OStamperSet>.NativeClassPtr);
    }

    public OStamperSet(IntPtr pointer) : base(pointer) { }

    public OStamperSet() { }

}
