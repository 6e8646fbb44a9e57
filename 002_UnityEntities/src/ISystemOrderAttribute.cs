/*
 * Wraps the runtime's ISystemOrderAttribute type. Its one member, SystemType, is resolved by a
 * virtual lookup on each object's own runtime class. Unlike the attribute classes, its static
 * constructor resolves only the class and that one method handle, and it does not run class init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Burst;
using UnityEngine;

namespace Unity.Entities
{
    public class ISystemOrderAttribute : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_Type_0;

        static ISystemOrderAttribute()
        {
            Il2CppClassPointerStore<ISystemOrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemOrderAttribute");
            NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemOrderAttribute>.NativeClassPtr, 100667664);
        }

        public virtual unsafe Il2CppSystem.Type SystemType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                // The handle is resolved against this object's class on every call, so an
                // implementing type's own getter is the one that runs. A zero result is returned
                // as null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SystemType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        public ISystemOrderAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
