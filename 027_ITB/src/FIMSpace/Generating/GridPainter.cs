using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A generator painting cells on a grid.
/// </summary>
public class GridPainter : PGGGeneratorBase
{

    static GridPainter()
    {
        Il2CppClassPointerStore<GridPainter>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "GridPainter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridPainter>.NativeClassPtr);
    }

    public GridPainter(IntPtr pointer) : base(pointer) { }

    public GridPainter() { }


    /// <summary>In which space painted cells are placed.</summary>
    public enum EPaintSpaceMode { }
}
