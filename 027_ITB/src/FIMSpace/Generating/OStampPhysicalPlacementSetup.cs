using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// How emitted stamps settle physically.
/// </summary>
public class OStampPhysicalPlacementSetup : Il2CppSystem.Object
{

    static OStampPhysicalPlacementSetup()
    {
        Il2CppClassPointerStore<OStampPhysicalPlacementSetup>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OStampPhysicalPlacementSetup");
        // Runs native static initialization, so it must follow the pointer assignment above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OStampPhysicalPlacementSetup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no new allocation happens.
    /// </summary>
    public OStampPhysicalPlacementSetup(IntPtr pointer) : base(pointer) { }

    public OStampPhysicalPlacementSetup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OStampPhysicalPlacementSetup>.NativeClassPtr)) { }

}
