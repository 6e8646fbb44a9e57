/*
 * Lets managed code use a native IL2CPP component. The static constructor resolves the class and
 * its field and method handles once. Each property then reads or writes the native object's memory
 * at the offset its field handle reports. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObscureChecker : MonoBehaviour
{
    /// <summary>
    /// Wraps the native object at pointer as it is; no native constructor runs on this path.
    /// </summary>
    public ObscureChecker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RoofGenerator targetRoof
    {
        get
        {
            // The field address is the native object pointer plus the offset reported for the
            // field handle; a zero stored reference comes back as null rather than a wrapper.
            var pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRoof));
            var intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoofGenerator>(intPtr);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRoof));
            // The field holds a reference, so the store goes through the GC write barrier instead
            // of a raw write; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool DebugLines
    {
        get
        {
            // A bool is a plain value, so it is read and written directly at its offset with no
            // barrier.
            var pointer = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLines));
            return *pointer;
        }
        set
        {
            var pointer = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLines));
            *pointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetRoof;

    private static readonly IntPtr NativeFieldInfoPtr_DebugLines;

    private static readonly IntPtr NativeMethodInfoPtr_IsObscurePoint_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObscureChecker()
    {
        // The class pointer must be stored and initialised before the lookups below, since each
        // field and method lookup searches this class.
        Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObscureChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr);
        NativeFieldInfoPtr_targetRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr, "targetRoof");
        NativeFieldInfoPtr_DebugLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr, "DebugLines");
        NativeMethodInfoPtr_IsObscurePoint_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr, 100675149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr, 100675150);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObscureChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObscureChecker>.NativeClassPtr))
    {
        var ___key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no arguments, so a null argument array is passed; any
        // native exception comes back through the out pointer and is rethrown on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___key, (void**)0, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
