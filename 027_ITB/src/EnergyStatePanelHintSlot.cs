/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code by reading and
 * writing its native fields and calling its native methods through raw pointers. The static
 * constructor finds the native class, initialises it, and resolves all thirteen field handles and
 * ten method handles declared here. Every accessor and call depends on those handles, and the
 * language runs a static constructor before the type is first used. Field properties find a value
 * by adding the field's offset to the object's native address. Panel, IsPowered, CurrentColor,
 * Bind and Refresh instead forward to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using GraphicClass = UnityEngine.UI.Graphic;
/// <summary>
/// An instance holds only the address of its native object, and all state is read from and written
/// to native memory on each access, so two proxies for the same address see the same values.
/// </summary>
public class EnergyStatePanelHintSlot : MonoBehaviour
{
    /// <summary>
    /// Reads the pointer-sized slot at the object's address plus the field offset, which is looked
    /// up on every access rather than cached. A zero slot maps to null; otherwise Il2CppObjectPool
    /// supplies a managed wrapper for that native address. The reference-typed properties below
    /// follow this same pattern.
    /// </summary>
    public unsafe TMP_Text titleText
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(num2);
        }
        set
        {
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
            // garbage collector is told about the new reference. Assigning null stores a zero
            // pointer, which the getter then reads back as null.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as titleText, on a different native field.
    /// </summary>
    public unsafe TMP_Text statusText
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern, typed as a UI Image; an unassigned field reads as null.
    /// </summary>
    public unsafe Image panelIcon
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelIcon));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelIcon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// The native array of Graphic components comes back as an Il2CppReferenceArray wrapper. A
    /// field that holds no array reads as null, not as an empty array, so callers must check before
    /// iterating.
    /// </summary>
    public unsafe Il2CppReferenceArray<GraphicClass> tintedGraphics
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tintedGraphics));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<GraphicClass>>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tintedGraphics)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern for a GameObject reference; a zero slot yields null.
    /// </summary>
    public unsafe GameObject wrongConnectionHint
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrongConnectionHint));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrongConnectionHint)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// The list type is the runtime's own Il2CppSystem generic List, not
    /// System.Collections.Generic. A field with no list assigned reads as null rather than as an
    /// empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> connectionAnchors
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionAnchors));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionAnchors)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Strings are reference fields too. The getter converts the native string pointer in the slot
    /// with Il2CppStringToManaged. The setter first builds a native string from the managed value
    /// with ManagedStringToIl2Cpp, then stores that pointer through the write barrier.
    /// </summary>
    public unsafe string titlePrefix
    {
        get
        {
            string value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titlePrefix)));
            return value;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titlePrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion as titlePrefix, applied to its own field.
    /// </summary>
    public unsafe string statusOkText
    {
        get
        {
            string value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusOkText)));
            return value;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusOkText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion as titlePrefix, applied to its own field.
    /// </summary>
    public unsafe string statusFailText
    {
        get
        {
            string value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusFailText)));
            return value;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusFailText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Color is a value type, so it sits inline in the native object. The getter dereferences the
    /// field address as a Color. The setter overwrites the struct in place with no write barrier,
    /// because no reference is being stored.
    /// </summary>
    public unsafe UnityEngine.Color poweredColor
    {
        get
        {
            return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredColor));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredColor)) = value;
        }
    }

    /// <summary>
    /// Same inline struct access as poweredColor.
    /// </summary>
    public unsafe UnityEngine.Color unpoweredColor
    {
        get
        {
            return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpoweredColor));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpoweredColor)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern, typed as a HorizontalLayoutGroup.
    /// </summary>
    public unsafe HorizontalLayoutGroup horizontalLayout
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLayout));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<HorizontalLayoutGroup>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLayout)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw access to the storage behind Panel, resolved by the name "&lt;Panel&gt;k__BackingField".
    /// Reading or writing it bypasses the native get_Panel and set_Panel methods, unlike the Panel
    /// property below.
    /// </summary>
    public unsafe EnergyStatePanel _Panel_k__BackingField
    {
        get
        {
            nint num2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panel_k__BackingField));
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EnergyStatePanel>(num2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panel_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    /// <summary>
    /// Native field handles are filled in by name in the static constructor. Each accessor turns
    /// its handle into a byte offset with il2cpp_field_get_offset every time it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_statusText;

    private static readonly IntPtr NativeFieldInfoPtr_panelIcon;

    private static readonly IntPtr NativeFieldInfoPtr_tintedGraphics;

    private static readonly IntPtr NativeFieldInfoPtr_wrongConnectionHint;

    private static readonly IntPtr NativeFieldInfoPtr_connectionAnchors;

    private static readonly IntPtr NativeFieldInfoPtr_titlePrefix;

    private static readonly IntPtr NativeFieldInfoPtr_statusOkText;

    private static readonly IntPtr NativeFieldInfoPtr_statusFailText;

    private static readonly IntPtr NativeFieldInfoPtr_poweredColor;

    private static readonly IntPtr NativeFieldInfoPtr_unpoweredColor;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalLayout;

    private static readonly IntPtr NativeFieldInfoPtr__Panel_k__BackingField;

    /// <summary>
    /// Native method handles are filled in by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers that use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetReverseArrangement_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Panel_Public_get_EnergyStatePanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Panel_Private_set_Void_EnergyStatePanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_EnergyStatePanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClosestAnchorTo_Public_RectTransform_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClosestAvailableAnchor_Public_RectTransform_Vector3_HashSet_1_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native accessor methods rather than touching the backing field directly, so any
    /// logic those accessors contain runs.
    /// </summary>
    public unsafe EnergyStatePanel Panel
    {
        [CallerCount(0)]
        get
        {
            // The null argument array means no parameters are passed. Any exception thrown
            // natively is returned through obj instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Panel_Public_get_EnergyStatePanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var obj);
            // Rethrows a captured native exception as a managed Il2CppException. Without this
            // step, a failed call would be ignored and its result pointer used as though it were
            // valid.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result becomes null; any other address is wrapped through Il2CppObjectPool.
            return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnergyStatePanel>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            // The argument goes through the conversion without the NotNull check, so a null panel
            // can be passed here. Only the receiver is required to be non-null.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The argument array is the address of the single local intPtr2, which matches the
            // setter's one parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Panel_Private_set_Void_EnergyStatePanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr2), out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    public unsafe bool IsPowered
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 304757, XrefRangeEnd = 304761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments are passed. The native call returns the bool boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the value inside the box, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe UnityEngine.Color CurrentColor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 304761, XrefRangeEnd = 304766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Like IsPowered, the Color result comes back boxed and is read through the unboxed
            // data pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 304780, RefRangeStart = 304779, XrefRangeStart = 304766, XrefRangeEnd = 304779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(EnergyStatePanel panel)
    {
        // A null panel converts to a zero pointer instead of throwing, so that case reaches the
        // native Bind as a null argument.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)panel);
        // The address of the local intPtr serves as a one-element argument array for Bind's single
        // parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_EnergyStatePanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 304801, RefRangeStart = 304799, XrefRangeStart = 304780, XrefRangeEnd = 304799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // Takes no arguments and returns nothing. Only the exception check below matters to the
        // caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creating the proxy this way allocates a fresh native object with il2cpp_object_new and wraps
    /// it through the pointer constructor. Only after that does it run the native parameterless
    /// constructor, so the object exists before its constructor code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 304833, XrefRangeEnd = 304846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnergyStatePanelHintSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr))
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method can be looked up against it.
    /// </summary>
    static EnergyStatePanelHintSlot()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later
        // lookup reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnergyStatePanelHintSlot");
        // Runs the native class initialiser before any handle is resolved and before any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr);
        // Fields are resolved by their exact native names. A name that does not match the native
        // class would leave that handle unresolved.
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "statusText");
        NativeFieldInfoPtr_panelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "panelIcon");
        NativeFieldInfoPtr_tintedGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "tintedGraphics");
        NativeFieldInfoPtr_wrongConnectionHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "wrongConnectionHint");
        NativeFieldInfoPtr_connectionAnchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "connectionAnchors");
        NativeFieldInfoPtr_titlePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "titlePrefix");
        NativeFieldInfoPtr_statusOkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "statusOkText");
        NativeFieldInfoPtr_statusFailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "statusFailText");
        NativeFieldInfoPtr_poweredColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "poweredColor");
        NativeFieldInfoPtr_unpoweredColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "unpoweredColor");
        NativeFieldInfoPtr_horizontalLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "horizontalLayout");
        // The backing field's native name includes angle brackets, so it cannot be spelled as an
        // ordinary identifier.
        NativeFieldInfoPtr__Panel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, "<Panel>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each handle is stored once
        // here and reused by every call that needs it.
        NativeMethodInfoPtr_SetReverseArrangement_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670392);
        NativeMethodInfoPtr_get_Panel_Public_get_EnergyStatePanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670393);
        NativeMethodInfoPtr_set_Panel_Private_set_Void_EnergyStatePanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670395);
        NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670396);
        NativeMethodInfoPtr_Bind_Public_Void_EnergyStatePanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670397);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr_GetClosestAnchorTo_Public_RectTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr_GetClosestAvailableAnchor_Public_RectTransform_Vector3_HashSet_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStatePanelHintSlot>.NativeClassPtr, 100670401);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without running any native
    /// constructor. The parameterless constructor above chains to this one after allocating.
    /// </summary>
    public EnergyStatePanelHintSlot(IntPtr pointer)
        : base(pointer)
    {
    }
}
