/*
 * Exposes a native Unity UI component to managed code as the type `HostGameTab`. The wrapper holds
 * no data of its own. Each method forwards to a native method through `il2cpp_runtime_invoke`, and
 * each property reads or writes a field inside the native object. The static constructor fills the
 * shared static handles with the class pointer, one field handle per property and one method
 * handle per method. The language runs it before the first instance is created or a static member
 * is used, so those handles are set before any call needs them. Native exceptions come back as a
 * pointer and are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member works on the native object this wrapper points to, so two wrappers over the same
/// pointer see the same field values.
/// </summary>
public class HostGameTab : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the object must already have been built on the native side.
    /// </summary>
    public HostGameTab(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs the native `Awake` body on this object. There are no arguments, and a native exception
    /// is turned into a managed one before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312286, XrefRangeEnd = 312306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Left unassigned here. The invoke call fills it with an exception pointer, which stays
        // zero when the native method finishes normally.
        IntPtr intPtr;
        // Passes `null` as the argument array because the native method takes no parameters. The
        // receiver is the native pointer behind this wrapper, obtained through the `NotNull`
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Checks the exception pointer and throws if the native side reported one. Without this
        // line a native failure would pass silently and the caller would carry on as if `Awake`
        // had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native `OnEnable` using the same invoke-then-check sequence as `Awake`, with
    /// its own method handle.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native `OnDisable` with the same invoke-then-check steps. Only the method
    /// handle differs from the `OnEnable` wrapper above.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native instance in two steps. `il2cpp_object_new` allocates an object of the
    /// stored class, and the pointer constructor wraps it. The body then runs the native
    /// constructor, so fields start in whatever state that constructor gives them, not zeroed.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HostGameTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and wrapping, because invoke needs a
        // receiver pointer taken from this wrapper.
        IntPtr intPtr;
        // Runs the native `.ctor` through its handle. If it throws, the next line raises the
        // managed exception and the half-built object is left unusable.
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native method `_Awake_b__17_0` on this object, with no arguments and the
    /// usual exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312306, XrefRangeEnd = 312311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__17_0()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr__Awake_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native method `_Awake_b__17_1`. It uses the same pattern as the neighbouring
    /// two, with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312311, XrefRangeEnd = 312316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__17_1()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr__Awake_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native method `_Awake_b__17_2`, the last of the three `_Awake_b__17`
    /// wrappers, each resolved by its own handle in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312316, XrefRangeEnd = 312321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__17_2()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HostGameTab.NativeMethodInfoPtr__Awake_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Reads and writes the native `menu` field. The field's byte offset is looked up from its
    /// handle on every access, not cached, and the same pattern repeats for every property below.
    /// </summary>
    public unsafe MainMenuUI menu
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 gives the address 0x1018.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_menu);
            // Reads one pointer-sized value at that address. This is the raw reference the native
            // field holds.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero reference maps to `null`. Any other value is turned into a managed
            // `MainMenuUI` wrapper by `Il2CppObjectPool`, so callers get a wrapper object, not a
            // raw pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuUI>(intPtr);
        }
        
        set
        {
            // Stores the new reference through the garbage collector's write barrier instead of a
            // plain memory write. The barrier lets the collector track that this object now refers
            // to the stored value. The target address is computed the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as `menu`, with the result wrapped as a `Button`.
    /// </summary>
    public unsafe Button gameSettingsBtn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameSettingsBtn);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameSettingsBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the `modSettingsBtn` handle and also wraps as `Button`. Swapping its handle with
    /// `gameSettingsBtn` would silently return the other button.
    /// </summary>
    public unsafe Button modSettingsBtn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_modSettingsBtn);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_modSettingsBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native `serverNameInput` field as an `InputField`.
    /// </summary>
    public unsafe InputField serverNameInput
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_serverNameInput);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_serverNameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native `staticNameInput` field as a `Transform`, the base scene-node type, not a
    /// UI control type.
    /// </summary>
    public unsafe Transform staticNameInput
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_staticNameInput);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_staticNameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `staticServerName` field as a `Text` component.
    /// </summary>
    public unsafe Text staticServerName
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_staticServerName);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_staticServerName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the `gameNameErrorLog` field, also typed as `Text`. It has its own field
    /// handle, so it is independent of `staticServerName`.
    /// </summary>
    public unsafe Text gameNameErrorLog
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameNameErrorLog);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameNameErrorLog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The first of three `ButtonsOptionSelect` properties. The only thing telling the three apart
    /// is the field handle each one uses.
    /// </summary>
    public unsafe ButtonsOptionSelect maxPlayersSelect
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_maxPlayersSelect);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonsOptionSelect>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_maxPlayersSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the `serverTypeSelect` field with the same offset and barrier steps as
    /// `maxPlayersSelect`.
    /// </summary>
    public unsafe ButtonsOptionSelect serverTypeSelect
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_serverTypeSelect);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonsOptionSelect>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_serverTypeSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the `difficultTypeSelect` field. The name is used exactly as the native field is
    /// spelled, and the lookup in the static constructor must match it.
    /// </summary>
    public unsafe ButtonsOptionSelect difficultTypeSelect
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_difficultTypeSelect);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonsOptionSelect>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_difficultTypeSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `levelSelectContainer` field as a `Transform`.
    /// </summary>
    public unsafe Transform levelSelectContainer
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_levelSelectContainer);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_levelSelectContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `moddingContainer` field as a `Transform`, through its own handle.
    /// </summary>
    public unsafe Transform moddingContainer
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_moddingContainer);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_moddingContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `gameSettingsTab` field as a `Transform`.
    /// </summary>
    public unsafe Transform gameSettingsTab
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameSettingsTab);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_gameSettingsTab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `footer` field as a `RectTransform`, the layout-aware subtype of `Transform` used
    /// by UI elements.
    /// </summary>
    public unsafe RectTransform footer
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_footer);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_footer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `creatingGameLog` field, also as a `RectTransform`.
    /// </summary>
    public unsafe RectTransform creatingGameLog
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_creatingGameLog);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_creatingGameLog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `startGameBtn` field as a `Button`.
    /// </summary>
    public unsafe Button startGameBtn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_startGameBtn);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_startGameBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the `cancelBtn` field as a `Button`. It is the last field property, and its handle is
    /// the last one resolved in the field block of the static constructor.
    /// </summary>
    public unsafe Button cancelBtn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_cancelBtn);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostGameTab.NativeFieldInfoPtr_cancelBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Resolves every native handle once per process. The order matters: the class pointer comes
    /// first, then class initialisation, then fields, then methods, because every later lookup
    /// takes the class pointer as its input.
    /// </summary>
    static HostGameTab()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. Both the
        // parameterless constructor and every lookup below depend on this pointer.
        Il2CppClassPointerStore<HostGameTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostGameTab");
        // Runs the native class initialisation before any field or method is touched, so native
        // static state is ready before the first call from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr);
        // Field handles are found by their exact native field names. Properties turn each handle
        // into a byte offset on every access.
        HostGameTab.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "menu");
        HostGameTab.NativeFieldInfoPtr_gameSettingsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "gameSettingsBtn");
        HostGameTab.NativeFieldInfoPtr_modSettingsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "modSettingsBtn");
        HostGameTab.NativeFieldInfoPtr_serverNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "serverNameInput");
        HostGameTab.NativeFieldInfoPtr_staticNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "staticNameInput");
        HostGameTab.NativeFieldInfoPtr_staticServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "staticServerName");
        HostGameTab.NativeFieldInfoPtr_gameNameErrorLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "gameNameErrorLog");
        HostGameTab.NativeFieldInfoPtr_maxPlayersSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "maxPlayersSelect");
        HostGameTab.NativeFieldInfoPtr_serverTypeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "serverTypeSelect");
        HostGameTab.NativeFieldInfoPtr_difficultTypeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "difficultTypeSelect");
        HostGameTab.NativeFieldInfoPtr_levelSelectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "levelSelectContainer");
        HostGameTab.NativeFieldInfoPtr_moddingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "moddingContainer");
        HostGameTab.NativeFieldInfoPtr_gameSettingsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "gameSettingsTab");
        HostGameTab.NativeFieldInfoPtr_footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "footer");
        HostGameTab.NativeFieldInfoPtr_creatingGameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "creatingGameLog");
        HostGameTab.NativeFieldInfoPtr_startGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "startGameBtn");
        HostGameTab.NativeFieldInfoPtr_cancelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, "cancelBtn");
        // Method handles are looked up by metadata token, not by name, so each token must match
        // the method the handle's name describes, or the wrapper would run a different native
        // method.
        HostGameTab.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671195);
        HostGameTab.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671196);
        HostGameTab.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671197);
        HostGameTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671198);
        HostGameTab.NativeMethodInfoPtr__Awake_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671199);
        HostGameTab.NativeMethodInfoPtr__Awake_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671200);
        HostGameTab.NativeMethodInfoPtr__Awake_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostGameTab>.NativeClassPtr, 100671201);
    }
    
    /// <summary>
    /// Field handle for `menu`, written only by the static constructor because it is `readonly`.
    /// The same holds for every handle field below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_menu;
    
    private static readonly IntPtr NativeFieldInfoPtr_gameSettingsBtn;
    
    private static readonly IntPtr NativeFieldInfoPtr_modSettingsBtn;
    
    private static readonly IntPtr NativeFieldInfoPtr_serverNameInput;
    
    private static readonly IntPtr NativeFieldInfoPtr_staticNameInput;
    
    private static readonly IntPtr NativeFieldInfoPtr_staticServerName;
    
    private static readonly IntPtr NativeFieldInfoPtr_gameNameErrorLog;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxPlayersSelect;
    
    private static readonly IntPtr NativeFieldInfoPtr_serverTypeSelect;
    
    private static readonly IntPtr NativeFieldInfoPtr_difficultTypeSelect;
    
    private static readonly IntPtr NativeFieldInfoPtr_levelSelectContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr_moddingContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr_gameSettingsTab;
    
    private static readonly IntPtr NativeFieldInfoPtr_footer;
    
    private static readonly IntPtr NativeFieldInfoPtr_creatingGameLog;
    
    private static readonly IntPtr NativeFieldInfoPtr_startGameBtn;
    
    private static readonly IntPtr NativeFieldInfoPtr_cancelBtn;
    
    /// <summary>
    /// Method handle used by `Awake`. Like the other method handles, it is set once and then passed
    /// unchanged to `il2cpp_runtime_invoke` on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__17_0_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__17_1_Private_Void_0;
    
    /// <summary>
    /// Handle for `_Awake_b__17_2`, the last one assigned in the static constructor. All handles
    /// are set there before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__17_2_Private_Void_0;
}
