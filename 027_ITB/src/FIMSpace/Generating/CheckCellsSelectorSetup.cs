using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Which cells around a cell a rule checks.
/// </summary>
public class CheckCellsSelectorSetup : Il2CppSystem.Object
{

    static CheckCellsSelectorSetup()
    {
        Il2CppClassPointerStore<CheckCellsSelectorSetup>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "CheckCellsSelectorSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckCellsSelectorSetup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated here.
    /// </summary>
    public CheckCellsSelectorSetup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class and wraps it.
    /// </summary>
    public CheckCellsSelectorSetup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCellsSelectorSetup>.NativeClassPtr)) { }

}
