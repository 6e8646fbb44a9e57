using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Several stamper sets emitted together.
/// </summary>
public class OStamperMultiSet : ScriptableObject
{

    /// <summary>
    /// Resolves and initializes the native class once, on first use of this type.
    /// </summary>
    static OStamperMultiSet()
    {
        Il2CppClassPointerStore<OStamperMultiSet>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OStamperMultiSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OStamperMultiSet>.NativeClassPtr);
    }

    public OStamperMultiSet(IntPtr pointer) : base(pointer) { }

    public OStamperMultiSet() { }

}
