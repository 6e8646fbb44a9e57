using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

/// <summary>
/// A triangle of a 2D triangulation.
/// </summary>
public class Triangle2D : Il2CppSystem.Object
{

    static Triangle2D()
    {
        Il2CppClassPointerStore<Triangle2D>.NativeClassPtr = ProxyMembers.Class("selmevio.Triangulation2DSystem", "Triangle2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle2D>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public Triangle2D(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object; il2cpp_object_new runs no native constructor.
    /// </summary>
    public Triangle2D() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle2D>.NativeClassPtr)) { }

}
