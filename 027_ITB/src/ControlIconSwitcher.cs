/*
 * Lets managed code call a Unity component implemented in the IL2CPP runtime and read its two
 * fields. The static constructor resolves the native class and caches handles for two fields and
 * four methods. Each method forwards to its native counterpart and rethrows any native exception,
 * and the properties access the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ControlIconSwitcher : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_inputKey;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the first use of the type; if the class or any handle fails to resolve, every
    /// later member call depends on that failed handle.
    /// </summary>
    static ControlIconSwitcher() {
        Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControlIconSwitcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr);
        NativeFieldInfoPtr_inputKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, "inputKey");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, "icon");
        // Methods are looked up by metadata token, which ties each handle to one specific native
        // method rather than to its name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, 100672810);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, 100672811);
        NativeMethodInfoPtr_UpdateIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, 100672812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr, 100672813);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330710, XrefRangeEnd = 330731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and the void result pointer is discarded; only the exception
        // out-parameter is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330731, XrefRangeEnd = 330745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330745, XrefRangeEnd = 330747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateIcon() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native icon update with no arguments, so the update works only from the
        // native object's current field values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor,
    /// in that order.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlIconSwitcher(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlIconSwitcher>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds to a native object that already exists, such as one returned from the object pool.
    /// </summary>
    public ControlIconSwitcher(IntPtr pointer)
        : base(pointer) {
    }
    public unsafe InputKeyName inputKey {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputKey);
            // The enum is read straight from native memory at the field offset, so its numeric
            // values must match the native enum's layout.
            return *(InputKeyName*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputKey);
            *(InputKeyName*)intPtr = value;
        }
    }
    public unsafe ControlsIconUI icon {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            nint objectPtr = *(nint*)intPtr;
            // Returns null when the native field holds zero; otherwise it returns a pooled wrapper
            // for the referenced object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ControlsIconUI>(objectPtr);
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
