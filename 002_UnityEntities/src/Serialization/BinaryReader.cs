/*
 * Exposes a BinaryReader object that lives in the IL2CPP runtime to managed code, here only
 * through its Position getter. The static constructor resolves the native class and its method
 * handles once, and Position then sends each call through those handles to the runtime object's
 * own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.Serialization
{
    public class BinaryReader : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int64_0;

        public virtual unsafe long Position
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no underlying object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // The getter is abstract natively, so the concrete override is first looked up on
                // the instance's actual runtime class and only then invoked, with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinaryReader.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime hands back the Int64 boxed; unboxing gives a pointer to its 8-byte
                // payload, which is read directly.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public BinaryReader(IntPtr pointer)
            : base(pointer)
        {
        }
        static BinaryReader()
        {
            // Every method handle below is fetched by metadata token from this class pointer, so
            // this assignment has to come first.
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryReader");
            BinaryReader.NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, 100669340);
            BinaryReader.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, 100669341);
            BinaryReader.NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, 100669342);
        }
    }
}
