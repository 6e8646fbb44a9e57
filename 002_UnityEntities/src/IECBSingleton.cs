/*
 * Wraps a native IL2CPP IECBSingleton object so managed code can call its methods. The static
 * constructor looks up the native class pointer and three method handles by metadata token, and it
 * runs before any instance is built. SetPendingBufferList dispatches through its handle on the
 * object's actual runtime class, passing the list by address. It then rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Assertions;
using Unity.Entities.Serialization;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public class IECBSingleton : Il2CppObjectBase
    {
        private static readonly nint setPendingBufferListMethod;
        private static readonly nint setAllocatorMethod;
        private static readonly nint setAllocatorHandleMethod;

        static IECBSingleton()
        {
            Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IECBSingleton");
            setPendingBufferListMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr, 100664909);
            setAllocatorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr, 100664910);
            setAllocatorHandleMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr, 100664911);
        }

        public IECBSingleton(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void SetPendingBufferList(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityCommandBuffer> buffers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The native call receives the address of the caller's list rather than a copy of the
            // struct.
            arguments[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref buffers);
            // This lookup uses the object's own class, so an override in a derived native class is
            // the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), setPendingBufferListMethod);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
