/*
 * Exposes a native IL2CPP player UI object to managed code through Il2CppInterop. Each property
 * reads or writes a slot inside the native object, at an offset looked up on every access. Each
 * wrapped method forwards the call into the IL2CPP runtime and rethrows any native exception as a
 * managed one. The static constructors resolve the class, field and method handles once, and every
 * accessor depends on those handles. Nested classes expose a closure object that holds an item
 * string, a count and an XRPlayerUI reference, and an enumerator type whose state, current value
 * and closure reference can be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of the native XRPlayerUI class, derived from BasePlayerUI. An instance either wraps
/// an existing native object by pointer or allocates a new native object when constructed without
/// arguments.
/// </summary>
public class XRPlayerUI : BasePlayerUI
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle is resolved by field name in the static constructor.
    /// Accessors pass it to il2cpp_field_get_offset to find where the field sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactUI;

    private static readonly IntPtr NativeFieldInfoPtr_interactText;

    private static readonly IntPtr NativeFieldInfoPtr_playerCam;

    private static readonly IntPtr NativeFieldInfoPtr_energyBar;

    private static readonly IntPtr NativeFieldInfoPtr_energyFil;

    private static readonly IntPtr NativeFieldInfoPtr_radiationLog;

    private static readonly IntPtr NativeFieldInfoPtr_drinkingUI;

    private static readonly IntPtr NativeFieldInfoPtr_drinkProgressUI;

    private static readonly IntPtr NativeFieldInfoPtr_pickedItemUI;

    private static readonly IntPtr NativeFieldInfoPtr_pickedItemText;

    private static readonly IntPtr NativeFieldInfoPtr_pickedItemIcon;

    /// <summary>
    /// This float and the bool below are stored inline in the native object rather than as
    /// references, so their accessors use raw reads and writes instead of the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BarOpacity;

    private static readonly IntPtr NativeFieldInfoPtr_m_ShowingPickMsg;

    private static readonly IntPtr NativeFieldInfoPtr__escMenu;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Each wrapped method
    /// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInteractText_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPickedItemInfo_Public_Virtual_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XRPlayerUI()
    {
        // Resolves the native class by assembly, an empty namespace and the class name. Every
        // lookup below takes this pointer, so this line has to run first.
        Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRPlayerUI");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr);
        // Field handles are found by name on the class just resolved. The name strings must match
        // the native field names exactly.
        NativeFieldInfoPtr_interactUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "interactUI");
        NativeFieldInfoPtr_interactText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "interactText");
        NativeFieldInfoPtr_playerCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "playerCam");
        NativeFieldInfoPtr_energyBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "energyBar");
        NativeFieldInfoPtr_energyFil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "energyFil");
        NativeFieldInfoPtr_radiationLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "radiationLog");
        NativeFieldInfoPtr_drinkingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "drinkingUI");
        NativeFieldInfoPtr_drinkProgressUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "drinkProgressUI");
        NativeFieldInfoPtr_pickedItemUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "pickedItemUI");
        NativeFieldInfoPtr_pickedItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "pickedItemText");
        NativeFieldInfoPtr_pickedItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "pickedItemIcon");
        NativeFieldInfoPtr_m_BarOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "m_BarOpacity");
        NativeFieldInfoPtr_m_ShowingPickMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "m_ShowingPickMsg");
        NativeFieldInfoPtr__escMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "_escMenu");
        // The token numbers tie each handle to one method in the same assembly that supplied the
        // class pointer.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671957);
        NativeMethodInfoPtr_ShowInteractInfo_Public_Virtual_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671958);
        NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671959);
        NativeMethodInfoPtr_HideInteractText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671960);
        NativeMethodInfoPtr_ShowPickedItemInfo_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, 100671962);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor.
    /// The native parameterless constructor then runs on that object. The allocation alone only
    /// leaves the native fields at their default values, so both steps are needed.
    /// </summary>
    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRPlayerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr))
    {
        // The exception slot starts at zero. il2cpp_runtime_invoke stores a native exception
        // pointer in it if the call throws.
        nint exception = 0;
        // Uses no argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws a managed exception that wraps a nonzero native exception pointer. Zero means the
        // call succeeded and execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// allocating constructor above also goes through this path.
    /// </summary>
    public XRPlayerUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Update body directly with the object's native pointer and no arguments,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323423, XrefRangeEnd = 323478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded. The call serves as an early check that this wrapper is bound to
        // a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Passes null as the argument array because Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception thrown inside the native Update surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base member and forwards the text to the native ShowPuzzleText through virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323482, XrefRangeEnd = 323483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowPuzzleText(string text)
    {
        // The result is discarded again. The call fails early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // A one-slot argument array on the stack holds the native string pointer.
        // il2cpp_runtime_invoke reads its arguments from this array, and stackalloc memory stays
        // valid until this method returns, which covers the call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        // Looks up the method body for the object's actual native class. If the native object
        // belongs to a subclass that overrides ShowPuzzleText, that override runs instead of
        // XRPlayerUI's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPuzzleText_Public_Virtual_Void_String_0);
        // The native string created above is passed by pointer, so the managed text is copied once
        // per call.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as ShowPuzzleText, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323483, XrefRangeEnd = 323486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HideInteractText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Virtual lookup on the live object, so a native subclass's HideInteractText runs when
        // there is one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideInteractText_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference field stored inside the native object. Both accessors compute the address as
    /// object base plus field offset. For example, an object at 0x1000 with an offset of 0x20 is
    /// read and written at 0x1020.
    /// </summary>
    public unsafe RectTransform interactUI
    {
        get
        {
            // The offset is queried on every access rather than cached.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactUI));
            nint value = *(nint*)fieldPtr;
            // A zero pointer in the field yields null. Any other value is handed to the object
            // pool, which returns a RectTransform wrapper for it.
            return value == 0 ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            // The NotNull conversion rejects a wrapper that is not bound to a native object before
            // anything is written.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP write barrier so the native garbage collector registers
            // the new reference. A null value becomes a zero pointer, which the getter turns back
            // into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as interactUI, typed as a UI Text component.
    /// </summary>
    public unsafe Text interactText
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactText));
            nint value = *(nint*)fieldPtr;
            // Zero maps to null. Otherwise the pool supplies a Text wrapper over the stored
            // pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference held by the native UI, with the same read and barrier-store pattern.
    /// </summary>
    public unsafe Transform playerCam
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCam));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// energyBar and energyFil below are separate Image fields with separate handles. Writing one
    /// never changes the other.
    /// </summary>
    public unsafe Image energyBar
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyBar));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image energyFil
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyFil));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyFil)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, with the same null-on-zero read and barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe RectTransform radiationLog
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationLog));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another RectTransform field, accessed exactly like interactUI.
    /// </summary>
    public unsafe RectTransform drinkingUI
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drinkingUI));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drinkingUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field, with the same null-on-zero read and barrier store.
    /// </summary>
    public unsafe Image drinkProgressUI
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drinkProgressUI));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drinkProgressUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, same pattern.
    /// </summary>
    public unsafe RectTransform pickedItemUI
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemUI));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field, same pattern.
    /// </summary>
    public unsafe Text pickedItemText
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemText));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as RawImage rather than Image, so the pool hands back a RawImage wrapper for the
    /// stored pointer.
    /// </summary>
    public unsafe RawImage pickedItemIcon
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemIcon));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<RawImage>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickedItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float field. The getter reinterprets the four bytes at the field's offset as a float.
    /// </summary>
    public unsafe float m_BarOpacity
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarOpacity));
            return *(float*)fieldPtr;
        }
        // The setter writes the value straight into native memory with no write barrier, because
        // no reference is being stored.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarOpacity)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, read and written as a single raw value at its offset with no barrier.
    /// </summary>
    public unsafe bool m_ShowingPickMsg
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPickMsg));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPickMsg)) = value;
        }
    }

    /// <summary>
    /// Managed view of a native nested class whose fields hold an XRPlayerUI reference, an item
    /// string and a count, together with the one method that returns an enumerator.
    /// </summary>
    [ObfuscatedName("XRPlayerUI+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles resolved below cover the three fields the class exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        static __c__DisplayClass17_0()
        {
            // Resolved as a nested type under XRPlayerUI's class pointer, so that pointer must
            // already be set when this line runs.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRPlayerUI>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Initialises the nested class natively before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100671963);
            NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100671964);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor. Until the fields are
        /// assigned, the reference and item read as null and count reads as 0.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            // Same exception-slot handling as the outer constructor.
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method on this instance and returns its enumerator. Returns null when
        /// the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323419, XrefRangeEnd = 323423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowPickMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // For a reference return type, il2cpp_runtime_invoke returns the object pointer
            // itself, so no unboxing is needed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// XRPlayerUI reference stored in this object. It is read through the pool and written with
        /// the write barrier, like the outer class's reference fields.
        /// </summary>
        public unsafe XRPlayerUI __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<XRPlayerUI>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field that is converted on every access. The getter copies the native string into
        /// a new managed string, so changing the returned value never touches the field.
        /// </summary>
        public unsafe string item
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from the managed value and stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field, read and written as raw memory at its offset with no barrier.
        /// </summary>
        public unsafe int count
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Managed view of a nested enumerator class. Its members forward to the native enumerator
        /// methods or expose its state, current value and reference to the closure object.
        /// </summary>
        [ObfuscatedName("XRPlayerUI+<>c__DisplayClass17_0+<<ShowPickedItemInfo>g____ShowPickMessage|0>d")]
        public sealed class ShowPickMessageIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static ShowPickMessageIterator()
            {
                // Resolved as a nested type under the closure class's pointer, so that pointer has
                // to be set first.
                Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<ShowPickedItemInfo>g____ShowPickMessage|0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, "<>4__this");
                // This handle is for the native constructor that takes an int. No managed
                // constructor here uses it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671965);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671966);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671967);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671968);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671969);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPickMessageIterator>.NativeClassPtr, 100671970);
            }

            /// <summary>
            /// The only managed constructor here, so every instance of this wrapper is bound to a
            /// native object that already exists.
            /// </summary>
            public ShowPickMessageIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose implementation directly, without a virtual lookup.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323388, XrefRangeEnd = 323414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // For a bool return, il2cpp_runtime_invoke returns a boxed object rather than the
                // raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its bool payload. A false result means the
                // native enumerator has finished.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Exposes the generic IEnumerator Current getter of the native class.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    // The generic and non-generic Current properties call different native getters
                    // through their own handles.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Otherwise the pool wraps the pointer as an
                    // Il2CppSystem.Object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it throws is rethrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323414, XrefRangeEnd = 323419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Exposes the non-generic IEnumerator Current getter. It wraps its result the same way
            /// as GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The native enumerator's int state field, read and written as raw memory at its
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field holding the native enumerator's current value. It is stored through the
            /// write barrier, and a zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the closure class, so this field links the enumerator to the object that
            /// holds the XRPlayerUI reference, the item and the count.
            /// </summary>
            public unsafe __c__DisplayClass17_0 __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass17_0>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>The VR escape menu, a native field (UIManager shows and hides it).</summary>
    public unsafe GameObject _escMenu
    {
        // Read-only here: no setter is exposed, so managed code can only observe the field, not
        // replace it.
        get
        {
            // Reads the pointer at object base plus the field offset, in the same way as the other
            // reference getters.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escMenu));
            // A zero pointer yields null. Any other pointer is wrapped as a GameObject through the
            // object pool.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
    }
}
