/*
 * Wraps a native IL2CPP attribute that holds one string, FoldVariable, and lets managed code both
 * create such an object and read or write that field. The static constructor resolves the class,
 * the field handle and the native constructor. The string constructor allocates a bare native
 * object, then runs the native constructor on it with the converted argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class FPD_FoldableAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_FoldVariable;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226564, XrefRangeEnd = 226565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FPD_FoldableAttribute(string boolFoldVariable)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPD_FoldableAttribute>.NativeClassPtr))
    {
        // The argument array has a single slot for the converted string; an exception thrown in
        // native code comes back through intPtr and is raised as a managed exception.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(boolFoldVariable);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FPD_FoldableAttribute()
    {
        Il2CppClassPointerStore<FPD_FoldableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPD_FoldableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPD_FoldableAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_FoldVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_FoldableAttribute>.NativeClassPtr, "FoldVariable");
        // The constructor handle is looked up by metadata token and used by the string
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPD_FoldableAttribute>.NativeClassPtr, 100663469);
    }

    public FPD_FoldableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string FoldVariable
    {
        get
        {
            // Reads the string reference at the field offset and converts it to a managed string.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoldVariable));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoldVariable)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
