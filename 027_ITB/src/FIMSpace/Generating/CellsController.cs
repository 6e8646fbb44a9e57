using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>The cells of a generation and the seed it runs with.</summary>
public class CellsController : Il2CppSystem.Object
{
    /// <summary>
    /// Sets the class pointer before the init call below, which runs the native static initializer
    /// once before any instance is wrapped.
    /// </summary>
    static CellsController()
    {
        Il2CppClassPointerStore<CellsController>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "CellsController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellsController>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public CellsController(IntPtr pointer) : base(pointer) { }

    public CellsController() { }

    public int Seed;
}
