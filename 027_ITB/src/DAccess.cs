/*
 * Wraps a native runtime class so managed code can read and replace its static string array and
 * call its static check that maps a string to a bool. The static constructor resolves the class,
 * runs its native class initializer, and then looks up the field and method handles. The property
 * and the method both depend on those handles, which are set once and reused by every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public abstract class DAccess : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_AdmittedIDs;

    private static readonly IntPtr NativeMethodInfoPtr_HasDevAccess_Public_Static_Boolean_String_0;

    public unsafe static Il2CppStringArray AdmittedIDs
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's native pointer into the local; a zero pointer yields null
            // instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(DAccess.NativeFieldInfoPtr_AdmittedIDs, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Writes the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(DAccess.NativeFieldInfoPtr_AdmittedIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 333882, RefRangeEnd = 333883, XrefRangeStart = 333876, XrefRangeEnd = 333882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HasDevAccess(string steamUID)
    {
        IntPtr intPtr;
        // Builds a one-slot argument array on the stack holding steamUID converted to a native
        // string.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(steamUID);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DAccess.NativeMethodInfoPtr_HasDevAccess_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Turns a native exception into a managed one before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its bool boxed, so it is unboxed and read here.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
    public DAccess(IntPtr pointer) : base(pointer)
    {
    }
    static DAccess()
    {
        Il2CppClassPointerStore<DAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DAccess>.NativeClassPtr);
        DAccess.NativeFieldInfoPtr_AdmittedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DAccess>.NativeClassPtr, "AdmittedIDs");
        DAccess.NativeMethodInfoPtr_HasDevAccess_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DAccess>.NativeClassPtr, 100673112);
    }
}
