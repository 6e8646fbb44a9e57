using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FTail;

/// <summary>
/// Collider data of a tail segment.
/// </summary>
public class SyroTix_ColliderData_Base : Il2CppSystem.Object
{

    /// <summary>
    /// The class pointer is stored and initialized here before either constructor below reads it.
    /// </summary>
    static SyroTix_ColliderData_Base()
    {
        Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FTail", "SyroTix_ColliderData_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr);
    }

    public SyroTix_ColliderData_Base(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a zeroed native object of this class; no native constructor runs.
    /// </summary>
    public SyroTix_ColliderData_Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr)) { }

}
