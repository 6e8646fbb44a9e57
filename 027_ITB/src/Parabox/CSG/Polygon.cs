using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Parabox.CSG;

/// <summary>
/// A convex polygon of a CSG model.
/// </summary>
public class Polygon : Il2CppSystem.Object
{

    static Polygon()
    {
        // Unlike the other bindings, the class is found by namespace and name through
        // ProxyMembers.Class. Its initializer runs before any instance is created below.
        Il2CppClassPointerStore<Polygon>.NativeClassPtr = ProxyMembers.Class("Parabox.CSG", "Polygon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon>.NativeClassPtr);
    }

    public Polygon(IntPtr pointer) : base(pointer) { }

    public Polygon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon>.NativeClassPtr)) { }

}
