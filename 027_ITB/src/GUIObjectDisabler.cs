/*
 * Wraps a native IL2CPP object of class GUIObjectDisabler so managed code can reach its three
 * fields and three methods. The static constructor resolves the class pointer and the field and
 * method handles once, and everything below depends on them. Properties read and write the native
 * object's memory at field offsets reported by the runtime. Methods forward to the native bodies
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GUIObjectDisabler : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_objects;
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowGUI;
    private static readonly IntPtr NativeFieldInfoPtr_scroll;
    /// <summary>
    /// Method handles are resolved by metadata token against the class pointer, and each public
    /// method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUIObjectDisabler()
    {
        Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIObjectDisabler");
        // Runs the native class initializer before any field or method lookup, so the native
        // class's static state exists before the first instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr);
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_m_ShowGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, "m_ShowGUI");
        NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, "scroll");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, 100673865);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, 100673866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr, 100673867);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUIObjectDisabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIObjectDisabler>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GUIObjectDisabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor code.
    /// </summary>
    public GUIObjectDisabler(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Transform> objects
    {
        get
        {
            // Reads the raw reference stored at the field's offset. A zero pointer means the
            // native field is unset and maps to null, not to a wrapper around nothing.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_objects));
            Il2CppReferenceArray<Transform> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_ShowGUI
    {
        get
        {
            // Reads the bool straight from native memory; no barrier is needed because the field
            // holds no reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_m_ShowGUI));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_m_ShowGUI)) = value;
        }
    }

    public unsafe Vector2 scroll
    {
        get
        {
            // The Vector2 is copied by value both ways, so changing a component of the returned
            // struct leaves the native field unchanged until the whole value is assigned back.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_scroll));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIObjectDisabler.NativeFieldInfoPtr_scroll)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340734, XrefRangeEnd = 340740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The result is discarded; the call only checks that this wrapper is still bound to a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes no arguments. A native exception comes back through intPtr instead of unwinding,
        // and the next line turns it into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(GUIObjectDisabler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340740, XrefRangeEnd = 340775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GUIObjectDisabler.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
