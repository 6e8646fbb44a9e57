using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.PathFind;

/// <summary>
/// A path between two points of checker fields.
/// </summary>
public class SimplePathGuide : Il2CppSystem.Object
{

    static SimplePathGuide()
    {
        // The namespace and name here must match the native type for the lookup to find it.
        Il2CppClassPointerStore<SimplePathGuide>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.PathFind", "SimplePathGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePathGuide>.NativeClassPtr);
    }

    public SimplePathGuide(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public SimplePathGuide() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePathGuide>.NativeClassPtr)) { }

}
