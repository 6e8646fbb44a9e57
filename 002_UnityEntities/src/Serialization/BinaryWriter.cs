/*
 * Exposes a BinaryWriter object that lives in the IL2CPP runtime to managed code, here only
 * through its Position getter. On first use the static constructor binds the native class and its
 * method handles by metadata token. Position then resolves the runtime object's own override of
 * the abstract getter and returns the unboxed Int64.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.Serialization
{
    public class BinaryWriter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int64_0;

        public virtual unsafe long Position
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper whose native pointer is null before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // Virtual dispatch is done by hand: the abstract handle is mapped to the
                // implementation on this object's runtime class, so a subclass's Position is the
                // one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinaryWriter.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the 8-byte payload of the boxed Int64 the runtime returned.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public BinaryWriter(IntPtr pointer)
            : base(pointer)
        {
        }
        static BinaryWriter()
        {
            // The class pointer must be stored before the token lookups below, which all read it.
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryWriter");
            BinaryWriter.NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr, 100669330);
            BinaryWriter.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr, 100669331);
            BinaryWriter.NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr, 100669332);
        }
    }
}
