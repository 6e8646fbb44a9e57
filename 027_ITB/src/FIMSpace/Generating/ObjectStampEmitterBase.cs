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
    static readonly IntPtr M_GetStamperSet_0;
    static readonly IntPtr M_GetSpawnInfo_0;
    static readonly IntPtr M_SpawnIfNotEmittedYet_0;

    static ObjectStampEmitterBase()
    {
        Il2CppClassPointerStore<ObjectStampEmitterBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "ObjectStampEmitterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStampEmitterBase>.NativeClassPtr);
        // Read only after init, so the method lookups below use the initialized class.
        IntPtr cls = Il2CppClassPointerStore<ObjectStampEmitterBase>.NativeClassPtr;
        // Method pointers are resolved once here; the suffix gives the parameter count, which
        // keeps overloads apart.
        M_GetStamperSet_0 = ProxyMembers.Method(cls, "GetStamperSet", "OStamperSet");
        M_GetSpawnInfo_0 = ProxyMembers.Method(cls, "GetSpawnInfo", "ObjectStamperEmittedInfo");
        M_SpawnIfNotEmittedYet_0 = ProxyMembers.Method(cls, "SpawnIfNotEmittedYet", "void");
    }

    public ObjectStampEmitterBase(IntPtr pointer) : base(pointer) { }

    public ObjectStampEmitterBase() { }

    public virtual unsafe OStamperSet GetStamperSet()
    {
        // Calls the native implementation and turns the returned pointer into a proxy object.
        IntPtr r = ProxyMembers.Invoke(M_GetStamperSet_0, this);
        return ProxyMembers.Result<OStamperSet>(r);
    }
    public virtual unsafe ObjectStamperEmittedInfo GetSpawnInfo()
    {
        IntPtr r = ProxyMembers.Invoke(M_GetSpawnInfo_0, this);
        return ProxyMembers.Result<ObjectStamperEmittedInfo>(r);
    }
    public virtual unsafe void SpawnIfNotEmittedYet()
    {
        // Only forwards the call; any check for an earlier emission happens on the native side.
        ProxyMembers.Invoke(M_SpawnIfNotEmittedYet_0, this);
    }
}
