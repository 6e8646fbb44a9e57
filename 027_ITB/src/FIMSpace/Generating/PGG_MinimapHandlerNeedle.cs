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
    static readonly IntPtr F_Minimap;

    static PGG_MinimapHandlerNeedle()
    {
        Il2CppClassPointerStore<PGG_MinimapHandlerNeedle>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "PGG_MinimapHandlerNeedle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_MinimapHandlerNeedle>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<PGG_MinimapHandlerNeedle>.NativeClassPtr;
        // The field handle is resolved once; Minimap reads and writes the native field through it,
        // so a change is seen natively at once.
        F_Minimap = IL2CPP.GetIl2CppField(cls, "Minimap");
    }

    public PGG_MinimapHandlerNeedle(IntPtr pointer) : base(pointer) { }

    public PGG_MinimapHandlerNeedle() { }

    public PGG_MinimapHandler Minimap { get => ProxyMembers.Get<PGG_MinimapHandler>(this, F_Minimap); set => ProxyMembers.Set(this, F_Minimap, value); }
}
