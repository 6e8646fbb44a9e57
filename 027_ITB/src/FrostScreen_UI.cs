/*
 * Wraps a native IL2CPP object of class FrostScreen_UI so managed code can read and write its two
 * Image fields and call its native Update and constructor. The static constructor looks up the
 * class pointer and the field and method handles once, and every accessor and call below depends
 * on those cached handles. Field access finds each field's address as the object's base pointer
 * plus the offset the runtime reports. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class FrostScreen_UI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_frostScreen_1;
    private static readonly IntPtr NativeFieldInfoPtr_frostScreen_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image frostScreen_1
    {
        get
        {
            // The address is the object pointer plus the offset from the cached field handle; a
            // null wrapper fails here instead of reading from address zero.
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostScreen_1));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // A zero native pointer becomes null; otherwise the pool returns a managed Image for
            // that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostScreen_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image frostScreen_2
    {
        get
        {
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostScreen_2));
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-based write as frostScreen_1, aimed at the second field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostScreen_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267256, XrefRangeEnd = 267282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exc;
        // Runs the native Update with no arguments; exc receives any native exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FrostScreen_UI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class, so the
        // native constructor runs on that fresh instance.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FrostScreen_UI()
    {
        // This must come first, because every field and method lookup below needs the class
        // pointer, and class init runs the native static initializer.
        Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrostScreen_UI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr);
        NativeFieldInfoPtr_frostScreen_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr, "frostScreen_1");
        NativeFieldInfoPtr_frostScreen_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr, "frostScreen_2");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrostScreen_UI>.NativeClassPtr, 100667154);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer, with no allocation and no native
    /// constructor call.
    /// </summary>
    public FrostScreen_UI(IntPtr pointer)
        : base(pointer)
    {
    }
}
