/*
 * Gives managed code a handle to a native IL2CPP object of the class SettingsSlotUI, whose four
 * reference fields hold a Dropdown, a Slider, a Toggle and a ButtonsDropdown, and declares a
 * nested SettingsSlotType enum. The static constructor resolves and initializes the class, then
 * caches one field handle per control and two method handles by metadata token, and all later
 * members depend on these. Each control property reads the pointer stored at the object's address
 * plus the field's native offset and maps it to a pooled managed wrapper. Writes go through the
 * garbage collector's write barrier. The parameterless constructor allocates a native object and
 * then runs its native constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SettingsSlotUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialized
    /// before the field and method lookups, because each of those lookups takes that pointer.
    /// </summary>
    static SettingsSlotUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsSlotUI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr);
        NativeFieldInfoPtr_optionsDropdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, "optionsDropdown");
        NativeFieldInfoPtr_optionsSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, "optionsSlider");
        NativeFieldInfoPtr_optionToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, "optionToggle");
        NativeFieldInfoPtr_dynamicDropdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, "dynamicDropdown");
        // The two method handles come from consecutive metadata tokens; the first is for the
        // slot-type setter that takes a SettingsSlotType, and the second is for the constructor.
        NativeMethodInfoPtr_SetSlotType_Public_Void_SettingsSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, 100671749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr, 100671750);
    }

    // Constructor and fields
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SettingsSlotUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingsSlotUI>.NativeClassPtr))
    {
        // The object was already allocated by il2cpp_object_new in the chained call. This block
        // runs the native constructor on it with a null argument array.
        unsafe
        {
            System.IntPtr* native_ptr__ = null;
            System.IntPtr ret;
            var __exception_ptr = default(System.IntPtr);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_ptr__, out __exception_ptr);
            // A non-zero exception pointer from the native constructor is rethrown as a managed
            // Il2CppException.
            if(__exception_ptr != default(System.IntPtr))
                throw new Il2CppInterop.Runtime.Il2CppException(__exception_ptr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and skips the native constructor.
    /// </summary>
    public SettingsSlotUI(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle whose offset is fetched on each optionsDropdown access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_optionsDropdown;

    public UnityEngine.UI.Dropdown optionsDropdown
    {
        get
        {
            unsafe
            {
                // Reads the reference stored at the object pointer plus the field offset.
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsDropdown));
                // Zero maps to null; otherwise Il2CppObjectPool returns a Dropdown wrapper for the
                // native object.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(fieldValue);
            }
        }

        set
        {
            unsafe
            {
                // Stores the new reference through the write barrier. A null value becomes a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsDropdown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_optionsSlider;

    public UnityEngine.UI.Slider optionsSlider
    {
        get
        {
            unsafe
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsSlider));
                // Same read pattern as optionsDropdown: zero maps to null, anything else to a
                // pooled Slider wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldValue);
            }
        }

        set
        {
            unsafe
            {
                // Write-barrier store, as for the other reference fields; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsSlider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_optionToggle;

    public UnityEngine.UI.Toggle optionToggle
    {
        get
        {
            unsafe
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionToggle));
                // Zero maps to null; any other pointer yields a pooled Toggle wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(fieldValue);
            }
        }

        set
        {
            unsafe
            {
                // Write-barrier store of the Toggle reference, or zero when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_dynamicDropdown;

    /// <summary>
    /// Typed as ButtonsDropdown, so the pool lookup produces that wrapper type rather than a
    /// UnityEngine.UI.Dropdown.
    /// </summary>
    public ButtonsDropdown dynamicDropdown
    {
        get
        {
            unsafe
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDropdown));
                // Zero maps to null; any other pointer yields a pooled ButtonsDropdown wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonsDropdown>(fieldValue);
            }
        }

        set
        {
            unsafe
            {
                // Write-barrier store of the ButtonsDropdown reference, or zero when value is
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDropdown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSlotType_Public_Void_SettingsSlotType_0;

    // Constants
    public enum SettingsSlotType : int
    {
        /// <summary>
        /// With no explicit values, the members take the integers 0 to 3 in declaration order:
        /// DROPDOWN 0, SLIDER 1, TOGGLE 2, DYNAMIC_DROPDOWN 3. Reordering them changes these
        /// values.
        /// </summary>
        DROPDOWN,
        SLIDER,
        TOGGLE,
        DYNAMIC_DROPDOWN
    }

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
