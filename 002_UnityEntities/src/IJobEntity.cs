/*
 * Managed handle for a native job type. The static constructor only records its class pointer, and
 * instances wrap a given pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class IJobEntity : Il2CppObjectBase
{
    static IJobEntity()
    {
        Il2CppClassPointerStore<IJobEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntity");
    }
    public IJobEntity(IntPtr pointer) : base(pointer) { }
}
