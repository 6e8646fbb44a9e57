/*
 * Gives managed code access to the fields and methods of a native IL2CPP object. Each property
 * finds its field's address by adding an offset reported by the runtime to the object's pointer,
 * then reads or writes that memory directly. Methods are called through il2cpp_runtime_invoke. The
 * static constructor must run first, because it resolves the class, field and method handles that
 * every member uses. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Testing
{
    public class ObscurePointTest : MonoBehaviour
    {
        public unsafe RoofGenerator targetRoof
        {
            get
            {
                // The field's address is the object base plus the field offset, and the reference
                // stored there is read as a raw pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_targetRoof);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer stands for a null reference; otherwise the object pool supplies a
                // managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoofGenerator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_targetRoof), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int CastedLights
        {
            get
            {
                // Value-type fields need no write barrier, so the int is read and written in place
                // at base plus offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_CastedLights));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_CastedLights)) = value;
            }
        }

        public unsafe bool IsObscure
        {
            get
            {
                // The bool field is accessed the same way as CastedLights, directly at its
                // computed address.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_IsObscure));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObscurePointTest.NativeFieldInfoPtr_IsObscure)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438875, XrefRangeEnd = 438932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            // The pointer returned here is discarded; the same call is made again to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ObscurePointTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception reported by the native call through exc is raised on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObscurePointTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObscurePointTest>.NativeClassPtr))
        {
            // The object is allocated first; then its native parameterless constructor runs on it.
            IL2CPP.il2cpp_runtime_invoke(ObscurePointTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any constructor.
        /// </summary>
        public ObscurePointTest(nint pointer) : base(pointer)
        {

        }
        
        private static readonly nint NativeFieldInfoPtr_targetRoof;
        
        private static readonly nint NativeFieldInfoPtr_CastedLights;
        
        private static readonly nint NativeFieldInfoPtr_IsObscure;

        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObscurePointTest()
        {
            Il2CppClassPointerStore<ObscurePointTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Testing", "ObscurePointTest");
            var nativeClassPtr = Il2CppClassPointerStore<ObscurePointTest>.NativeClassPtr;
            // The class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            ObscurePointTest.NativeFieldInfoPtr_targetRoof = IL2CPP.GetIl2CppField(nativeClassPtr, "targetRoof");
            ObscurePointTest.NativeFieldInfoPtr_CastedLights = IL2CPP.GetIl2CppField(nativeClassPtr, "CastedLights");
            ObscurePointTest.NativeFieldInfoPtr_IsObscure = IL2CPP.GetIl2CppField(nativeClassPtr, "IsObscure");
            // Both methods are resolved by metadata token rather than by name.
            ObscurePointTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100683183);
            ObscurePointTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100683184);
        }
    }
}
