/*
 * Wraps a native IL2CPP interface type so managed code can reach the Transform of whichever object
 * implements it. The static constructor looks up the native class and method handles once, by name
 * and by metadata token. The transform getter then uses those handles to call into the runtime on
 * the wrapped native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BELSAVEL.Mechanics.NoiseSystem;
using UnityEngine;

namespace BELSAVEL.Mechanics.NoiseSystem;

public class INoiseSoundInterceptor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnNoiseHeared_Public_Abstract_Virtual_New_Void_Vector3_NoiseIntensityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    public unsafe virtual Transform transform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter handle belongs to the interface, so it is first resolved against the
            // object's own class. The call then reaches the implementing type's transform rather
            // than the abstract slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null; otherwise the object pool returns a managed
            // Transform wrapper for that pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
    }

    static INoiseSoundInterceptor()
    {
        Il2CppClassPointerStore<INoiseSoundInterceptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Mechanics.NoiseSystem", "INoiseSoundInterceptor");
        NativeMethodInfoPtr_OnNoiseHeared_Public_Abstract_Virtual_New_Void_Vector3_NoiseIntensityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseSoundInterceptor>.NativeClassPtr, 100684103);
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseSoundInterceptor>.NativeClassPtr, 100684104);
    }

    public INoiseSoundInterceptor(IntPtr pointer)
        : base(pointer)
    {
    }
}
