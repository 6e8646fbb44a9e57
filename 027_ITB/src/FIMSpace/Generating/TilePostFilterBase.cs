using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of filters applied to generated tile meshes.
/// </summary>
public class TilePostFilterBase : ScriptableObject
{

    static TilePostFilterBase()
    {
        // Stored before the init call, which reads it.
        Il2CppClassPointerStore<TilePostFilterBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "TilePostFilterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilePostFilterBase>.NativeClassPtr);
    }

    public TilePostFilterBase(IntPtr pointer) : base(pointer) { }

    public TilePostFilterBase() { }

}
