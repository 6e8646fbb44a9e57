using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// An object a field generation produced and can clear again.
/// </summary>
public class IGenerating : Il2CppSystem.Object
{

    static IGenerating()
    {
        Il2CppClassPointerStore<IGenerating>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "IGenerating");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGenerating>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public IGenerating(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class and wraps it.
    /// </summary>
    public IGenerating() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGenerating>.NativeClassPtr)) { }

}
