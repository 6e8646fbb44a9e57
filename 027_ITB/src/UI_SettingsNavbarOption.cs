/*
 * Wraps a native IL2CPP object of the settings navbar option component so that managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once. It then caches a handle for each serialized field and each callable member. Field
 * properties turn those handles into byte offsets from the object's native address and read or
 * write memory there directly. Method wrappers instead pack their arguments into pointer arrays,
 * run the native code through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Every accessor relies on the static constructor having run first, which C# guarantees
 * before the first member access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Every property and method here reaches the native object through the pointer given to the base
/// constructor; the class declares no instance fields of its own, only static handles.
/// </summary>
public unsafe class UI_SettingsNavbarOption : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tabID;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_unselectedColor;
    private static readonly IntPtr NativeFieldInfoPtr_hoverColor;
    private static readonly IntPtr NativeFieldInfoPtr_selectedColor;
    private static readonly IntPtr NativeFieldInfoPtr_underline;
    private static readonly IntPtr NativeFieldInfoPtr_underlineActiveColor;
    private static readonly IntPtr NativeFieldInfoPtr_underlineInactiveColor;
    /// <summary>
    /// Handle for the native field named &lt;SettingsMenu&gt;k__BackingField, used only by the
    /// _SettingsMenu_k__BackingField property for direct memory access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SettingsMenu_k__BackingField;
    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SettingsMenu_Public_get_UI_SettingsMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SettingsMenu_Public_set_Void_UI_SettingsMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_ElementStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// tabID is stored inline in the native object, so the getter copies the enum value out of
    /// memory and the setter overwrites it in place; no write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public UI_SettingsMenu.SettingsTab tabID
    {
        get
        {
            // Address arithmetic: the native object's base address plus the field's byte offset,
            // so a base at 0x1000 with an offset of 0x18 reads from 0x1018. The byte* cast makes
            // the addition count bytes rather than elements.
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabID));
            return *(UI_SettingsMenu.SettingsTab*)it;
        }
        set
        {
            *(UI_SettingsMenu.SettingsTab*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabID)) = value;
        }
    }

    /// <summary>
    /// title holds a reference to a native Text object, so unlike the value fields it stores a
    /// pointer at the offset rather than the data itself.
    /// </summary>
    public Text title
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            // Dereferences the field address to get the stored object pointer; zero means the
            // native field holds no object.
            var it2 = *(IntPtr*)it;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to
            // obtain a managed Text wrapper for it.
            return (it2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(it2): null;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), ((value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero));
        }
    }

    /// <summary>
    /// The Color fields follow the same inline pattern as tabID: the struct's bytes are copied in
    /// or out at the field's offset.
    /// </summary>
    public Color unselectedColor
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedColor));
            // Reinterprets the bytes at the field address as a Color of four floats and returns a
            // copy, so changing the returned struct leaves the native field untouched; callers
            // must assign through the setter.
            return *(Color*)it;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedColor)) = value;
        }
    }

    public Color hoverColor
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor));
            return *(Color*)it;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor)) = value;
        }
    }

    public Color selectedColor
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
            return *(Color*)it;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
        }
    }

    /// <summary>
    /// underline is another object reference, handled like title: reads give null for a zero
    /// pointer, and stores use the write barrier.
    /// </summary>
    public Image underline
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underline));
            var it2 = *(IntPtr*)it;
            return (it2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(it2): null;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underline)), ((value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero));
        }
    }

    /// <summary>
    /// underlineActiveColor and underlineInactiveColor are inline Color values, read and written
    /// the same way as unselectedColor.
    /// </summary>
    public Color underlineActiveColor
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlineActiveColor));
            return *(Color*)it;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlineActiveColor)) = value;
        }
    }

    public Color underlineInactiveColor
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlineInactiveColor));
            return *(Color*)it;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlineInactiveColor)) = value;
        }
    }

    /// <summary>
    /// SettingsMenu runs the native getter and setter methods instead of touching memory, so
    /// whatever those native accessors do also happens; _SettingsMenu_k__BackingField is the path
    /// for raw storage access.
    /// </summary>
    public UI_SettingsMenu SettingsMenu
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded; the pointer is fetched again as the
            // instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so the argument array is null; exc2 receives a native
            // exception pointer, if any.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsMenu_Public_get_UI_SettingsMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            // Turns a non-zero native exception into a managed throw before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Same zero-to-null mapping as the reference fields.
            return (intPtr != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SettingsMenu>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array, because il2cpp_runtime_invoke expects one pointer per
            // parameter and the setter has exactly one.
            IntPtr* _params2 = stackalloc IntPtr[1];
            // Passes the native address of the new menu as the single argument.
            _params2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SettingsMenu_Public_set_Void_UI_SettingsMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params2, out var exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Reads and writes the native backing field directly, skipping the native SettingsMenu
    /// accessors; stores use the write barrier like the other reference fields.
    /// </summary>
    public UI_SettingsMenu _SettingsMenu_k__BackingField
    {
        get
        {
            var it = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingsMenu_k__BackingField));
            var it2 = *(IntPtr*)it;
            return (it2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SettingsMenu>(it2): null;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingsMenu_k__BackingField)), ((value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero));
        }
    }

    /// <summary>
    /// Read-only: only a getter handle is resolved for this property, so there is no setter to
    /// call.
    /// </summary>
    public bool IsSelected
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields
            // the address of the bool inside that box, and that bool is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards the pointer-enter event to the native OnPointerEnter of this object; the managed
    /// method adds no behaviour of its own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322577, XrefRangeEnd = 322579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _params2 = stackalloc IntPtr[1];
        
            // The event data's native address is the only argument.
            _params2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params2, out var exc2);
        // Any exception raised in the native handler surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Same forwarding pattern as OnPointerEnter, for the pointer-exit event.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322579, XrefRangeEnd = 322581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _params2 = stackalloc IntPtr[1];
        
            _params2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params2, out var exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Same forwarding pattern, for a pointer click; whatever the native handler does on a click
    /// happens inside the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322581, XrefRangeEnd = 322583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void OnPointerClick(PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _params2 = stackalloc IntPtr[1];
        
            _params2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params2, out var exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Creating an instance this way takes two steps in a fixed order. First, il2cpp_object_new
    /// allocates an uninitialised native object of this class and the pointer constructor wraps it.
    /// Then the native constructor runs on that object. In the other order there would be no
    /// instance to pass to the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(68)]
    public unsafe UI_SettingsNavbarOption()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; a failure
        // there is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public UI_SettingsNavbarOption(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialised before the field and method lookups, because every lookup takes that pointer.
    /// </summary>
    static UI_SettingsNavbarOption()
    {
        // Finds the native class by assembly and class name and records it in
        // Il2CppClassPointerStore, where the parameterless constructor also reads it for
        // allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingsNavbarOption");
        // Ensures the native class's static initialisation has run before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        NativeFieldInfoPtr_tabID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "tabID");
        NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "title");
        NativeFieldInfoPtr_unselectedColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "unselectedColor");
        NativeFieldInfoPtr_hoverColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "hoverColor");
        NativeFieldInfoPtr_selectedColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "selectedColor");
        NativeFieldInfoPtr_underline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "underline");
        NativeFieldInfoPtr_underlineActiveColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "underlineActiveColor");
        NativeFieldInfoPtr_underlineInactiveColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "underlineInactiveColor");
        // The angle-bracketed name is the native name of the SettingsMenu backing field.
        NativeFieldInfoPtr__SettingsMenu_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, "<SettingsMenu>k__BackingField");
        // Method handles are looked up by numeric token rather than by name.
        NativeMethodInfoPtr_get_SettingsMenu_Public_get_UI_SettingsMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr_set_SettingsMenu_Public_set_Void_UI_SettingsMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr_SetStatus_Public_Void_ElementStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671900);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671901);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671902);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SettingsNavbarOption>.NativeClassPtr, 100671904);
    }

    /// <summary>
    /// Three states with the values UNSELECTED = 0, HOVER = 1 and SELECTED = 2; the last two count
    /// up from the explicit zero.
    /// </summary>
    public enum ElementStatus
    {
        UNSELECTED = 0,
        HOVER,
        SELECTED
    }
}
