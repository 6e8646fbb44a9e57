using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of object stamp emitters.
/// </summary>
public class ObjectStampEmitterBase : MonoBehaviour
{

    static ObjectStampEmitterBase()
    {
        Il2CppClassPointerStore<ObjectStampEmitterBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "ObjectStampEmitterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStampEmitterBase>.NativeClassPtr);
    }

    public ObjectStampEmitterBase(IntPtr pointer) : base(pointer) { }

    public ObjectStampEmitterBase() { }

}
