using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A minimap marker.
/// </summary>
public class PGG_MinimapHandlerNeedle : MonoBehaviour
{

    static PGG_MinimapHandlerNeedle()
    {
        Il2CppClassPointerStore<PGG_MinimapHandlerNeedle>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGG_MinimapHandlerNeedle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_MinimapHandlerNeedle>.NativeClassPtr);
    }

    public PGG_MinimapHandlerNeedle(IntPtr pointer) : base(pointer) { }

    public PGG_MinimapHandlerNeedle() { }

}
