/*
 * Gives managed code access to a native Unity component that pairs a Dropdown with an array of
 * option key strings. It also holds a default index, a flag about changing that default and a
 * LanguageSystem.TextConversionType display style. The properties read and write those fields
 * directly in native memory, using offsets from handles that the static constructor resolves once.
 * OnEnable and SetupOptions each run the native method of that name on the same instance and
 * rethrow any native exception afterwards. Reference fields are stored through the GC write
 * barrier, while value fields are written straight into memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each wrapper holds only a native pointer. All five fields live in native memory, so two wrappers
/// for the same pointer see the same values.
/// </summary>
public class DropdownTranslation : MonoBehaviour {
    #region Fields
    public unsafe Il2CppStringArray optionKeys {
        get {
            // The field address is computed again on each access, as the base pointer plus the
            // offset the runtime gives for the field handle.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionKeys));
            var valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer yields null, so callers must handle a missing array. Otherwise the
            // pool returns a string-array wrapper over the same native array, so its elements are
            // native strings.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is stored as a zero pointer. The write barrier is needed because the field
            // holds a managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int defaultValue {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
            // Reads the four-byte integer in place, with no conversion or range check.
            return *(int*)fieldAddress;
        }
        // Value fields hold no object reference, so they are written straight into native memory
        // without a write barrier.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
        }
    }

    public unsafe bool changeDefaultValue {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDefaultValue));
            // Reads a single byte as a bool.
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDefaultValue)) = value;
        }
    }

    public unsafe LanguageSystem.TextConversionType displayStyle {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayStyle));
            // Reinterprets the native field as the managed enum. This is only correct while the
            // enum's underlying size matches the native field's size. A value outside the named
            // members is returned unchanged.
            return *(LanguageSystem.TextConversionType*)fieldAddress;
        }
        set {
            *(LanguageSystem.TextConversionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayStyle)) = value;
        }
    }

    public unsafe Dropdown m_Dropdown {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dropdown));
            var valuePtr = *(IntPtr*)fieldAddress;
            // Returns null when no Dropdown is assigned, or else a pooled wrapper for the native
            // Dropdown.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the reference; a non-null one is stored as its native pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    #region Public Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231184, XrefRangeEnd = 231185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        var noArgs = (IntPtr*)null;
        // OnEnable has no parameters, so the argument array is null. Calling it here runs the
        // native code directly, independent of Unity's own enable message.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        // Rethrows any exception the native method reported, so a native failure surfaces only
        // after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 231221, RefRangeEnd = 231223, XrefRangeStart = 231185, XrefRangeEnd = 231221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupOptions() {
        var noArgs = (IntPtr*)null;
        // Follows the same call shape as OnEnable: the instance pointer, no arguments, and an
        // exception check afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropdownTranslation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr)) {
        var noArgs = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor call.
    /// </summary>
    public DropdownTranslation(IntPtr pointer) : base(pointer) {}
    #endregion

    #region Native Field Info Pointers
    /// <summary>
    /// Handles to native field metadata, set once by the static constructor. Accessors ask for the
    /// offset each time instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optionKeys;
    private static readonly IntPtr NativeFieldInfoPtr_defaultValue;
    private static readonly IntPtr NativeFieldInfoPtr_changeDefaultValue;
    private static readonly IntPtr NativeFieldInfoPtr_displayStyle;
    private static readonly IntPtr NativeFieldInfoPtr_m_Dropdown;
    #endregion

    #region Native Method Info Pointers
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupOptions_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion

    #region Il2CppClassPointerStore
    /// <summary>
    /// Finds the class in Assembly-CSharp.dll's global namespace and initialises it before
    /// resolving anything else. Field handles are looked up by name and method handles by metadata
    /// token. A field name that does not match leaves its accessor with an unusable handle.
    /// </summary>
    static DropdownTranslation() {
        Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownTranslation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr);
        NativeFieldInfoPtr_optionKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, "optionKeys");
        NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, "defaultValue");
        NativeFieldInfoPtr_changeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, "changeDefaultValue");
        NativeFieldInfoPtr_displayStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, "displayStyle");
        NativeFieldInfoPtr_m_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, "m_Dropdown");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_SetupOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTranslation>.NativeClassPtr, 100663794);
    }
    #endregion
}
