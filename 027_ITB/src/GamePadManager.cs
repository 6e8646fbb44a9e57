/*
 * Wraps a native Unity component that records whether input comes from a gamepad or from the
 * keyboard and mouse, which gamepad is in use, and which icon scheme fits each input family. The
 * static constructor resolves the native class, its field descriptors and its method descriptors
 * once, and every accessor and method below relies on those cached pointers. Instance fields are
 * read and written directly at their runtime offsets inside the native object. Static properties
 * and the lifecycle methods are forwarded through il2cpp_runtime_invoke, and any native exception
 * is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Events;

/// <summary>
/// Managed wrappers of this type stand for a live native object. Every instance member works on the
/// pointer returned by Il2CppObjectBaseToPtrNotNull(this), so a wrapper without a native object
/// behind it cannot be used.
/// </summary>
public unsafe class GamePadManager : MonoBehaviour
{
    /// <summary>
    /// Field descriptors filled in by the static constructor. Instance accessors turn them into
    /// byte offsets with il2cpp_field_get_offset. The static backing-field accessors pass them to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyboardScheme;
    private static readonly IntPtr NativeFieldInfoPtr_mouseScheme;
    private static readonly IntPtr NativeFieldInfoPtr_xboxScheme;
    private static readonly IntPtr NativeFieldInfoPtr_playstationScheme;
    private static readonly IntPtr NativeFieldInfoPtr__UsingGamepad_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GamepadName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GamepadType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_OnControllerChanged;
    /// <summary>
    /// Method descriptors looked up by metadata token in the static constructor. Static members
    /// invoke them with IntPtr.Zero as the target, and instance members invoke them with this
    /// object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UsingGamepad_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UsingGamepad_Private_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GamepadName_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GamepadName_Private_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GamepadType_Public_Static_get_GamepadID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GamepadType_Private_Static_set_Void_GamepadID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_GamePadManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Public_Static_set_Void_GamePadManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToGamepad_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToKeyboard_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetControlIcon_Public_Static_Boolean_InputBinding_byref_Sprite_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetControlKeyFromPath_Private_Static_String_InputBinding_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// native fields keep whatever values they already hold.
    /// </summary>
    public GamePadManager(IntPtr pointer) : base(pointer)
    {
    }

    public ControlsIconScheme keyboardScheme
    {
        get
        {
            // Reads the reference stored at the field's offset from the object's base address. For
            // example, a base of 0x1000 and an offset of 0x20 give a read at 0x1020.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardScheme));
            // A zero reference becomes null. Any other value is resolved through Il2CppObjectPool,
            // which hands back a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
            // native garbage collector registers the new reference. Passing null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardScheme), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based pattern as keyboardScheme, applied to the mouse scheme field.
    /// </summary>
    public ControlsIconScheme mouseScheme
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseScheme));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseScheme), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based pattern as keyboardScheme, applied to the Xbox scheme field.
    /// </summary>
    public ControlsIconScheme xboxScheme
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xboxScheme));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xboxScheme), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based pattern as keyboardScheme, applied to the PlayStation scheme field.
    /// </summary>
    public ControlsIconScheme playstationScheme
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playstationScheme));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlsIconScheme>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playstationScheme), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from the managed side. The value comes from the native static getter, so any logic
    /// inside that getter runs.
    /// </summary>
    public static bool UsingGamepad
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273964, XrefRangeEnd = 273968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A static member has no instance, so IntPtr.Zero is passed as the target and null is
            // passed as the argument array.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingGamepad_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
            // Checked before the result is used, so a failed native call throws here instead of
            // letting a zero result be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, and il2cpp_object_unbox gives the address of
            // its payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    public static string GamepadName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273972, XrefRangeEnd = 273976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A native string reference comes back and is converted to a managed string on the
            // next lines.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamepadName_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(val2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273976, XrefRangeEnd = 273980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack, holding the native string built from the
            // managed value.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native setter. Its return value is ignored because the setter returns
            // void.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GamepadName_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The unboxed payload is read as GamepadID, so this managed enum must keep the same numeric
    /// values as the native enum.
    /// </summary>
    public static GamepadID GamepadType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273980, XrefRangeEnd = 273984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamepadType_Public_Static_get_GamepadID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GamepadID*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    public static GamePadManager Singleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273988, XrefRangeEnd = 273992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Asks the native getter for the current instance. Il2CppObjectPool wraps a non-zero
            // result, and a zero result becomes null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_GamePadManager_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePadManager>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273992, XrefRangeEnd = 273996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // A reference argument is passed as the object pointer itself, and
            // Il2CppObjectBaseToPtr turns null into zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Singleton_Public_Static_set_Void_GamePadManager_0, IntPtr.Zero, (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads the static backing storage directly with il2cpp_field_static_get_value. This skips the
    /// property getter, so only the stored value is returned.
    /// </summary>
    public static bool _UsingGamepad_k__BackingField
    {
        get
        {
            bool result = default(bool);
            // The runtime copies the field's bytes into the local, so the local must have the
            // field's exact size, which is one byte for bool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UsingGamepad_k__BackingField, &result);
            return result;
        }
    }

    public static string _GamepadName_k__BackingField
    {
        get
        {
            // The static field holds a native string reference. It is copied into this
            // pointer-sized local and then converted to a managed string.
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GamepadName_k__BackingField, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GamepadName_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static GamepadID _GamepadType_k__BackingField
    {
        get
        {
            // The stored value is copied into a GamepadID local, so the managed enum's size must
            // match the native field.
            GamepadID result = default(GamepadID);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GamepadType_k__BackingField, &result);
            return result;
        }
    }

    public static GamePadManager _Singleton_k__BackingField
    {
        get
        {
            // Copies the raw static reference. A zero reference means no instance has been stored.
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton_k__BackingField, &result);
            IntPtr intPtr = result;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePadManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field read and written directly at its offset, without going through a native
    /// method.
    /// </summary>
    public UnityAction OnControllerChanged
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerChanged));
            // The stored native delegate is wrapped as a UnityAction, and a zero reference gives
            // null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed delegate is first converted to a native MulticastDelegate so the runtime
            // can store and later call it. The write goes through the GC barrier like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerChanged), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 274096, RefRangeEnd = 274097, XrefRangeStart = 274071, XrefRangeEnd = 274096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SwitchToKeyboard()
    {
        IntPtr exc = default(IntPtr);
        // Forwards to the native method on this object. The managed side adds nothing besides the
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274185, XrefRangeEnd = 274204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string GetControlKeyFromPath(InputBinding binding)
    {
        IntPtr exc = default(IntPtr);
        // InputBinding is a value type, so the argument slot holds the address of the unboxed
        // payload and not an object reference.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        // Static invocation with IntPtr.Zero as the target. The returned native string is
        // converted on the return line.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControlKeyFromPath_Private_Static_String_InputBinding_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274024, XrefRangeEnd = 274071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SwitchToGamepad()
    {
        IntPtr exc = default(IntPtr);
        // Forwards to the native method on this object, which works on this component's native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToGamepad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274004, XrefRangeEnd = 274024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LateUpdate()
    {
        IntPtr exc = default(IntPtr);
        // Forwards to the native per-frame LateUpdate on this object. Calling it by hand runs that
        // native logic an extra time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273996, XrefRangeEnd = 274004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IntPtr exc = default(IntPtr);
        // Forwards to the native Awake on this object. Calling it by hand repeats that native
        // setup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GamePadManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr))
    {
        // The object is allocated with il2cpp_object_new in the chained constructor, and the
        // native parameterless constructor then initializes it. If that constructor throws, the
        // exception surfaces here after the allocation has already happened.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be resolved first because
    /// every later field and method lookup is made against it.
    /// </summary>
    static GamePadManager()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace argument
        // selects the global namespace.
        Il2CppClassPointerStore<GamePadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePadManager");
        // Runs the native class's static initialization before any of its static fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr);
        // Field lookups are made by exact runtime name. A renamed native field would leave a zero
        // descriptor and break the matching accessor.
        NativeFieldInfoPtr_keyboardScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "keyboardScheme");
        NativeFieldInfoPtr_mouseScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "mouseScheme");
        NativeFieldInfoPtr_xboxScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "xboxScheme");
        NativeFieldInfoPtr_playstationScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "playstationScheme");
        // Backing-field names include the angle brackets and suffix exactly as they appear in
        // runtime metadata.
        NativeFieldInfoPtr__UsingGamepad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "<UsingGamepad>k__BackingField");
        NativeFieldInfoPtr__GamepadName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "<GamepadName>k__BackingField");
        NativeFieldInfoPtr__GamepadType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "<GamepadType>k__BackingField");
        NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "<Singleton>k__BackingField");
        NativeFieldInfoPtr_OnControllerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, "OnControllerChanged");
        // Methods are looked up by metadata token and not by name, so each token must match the
        // running assembly.
        NativeMethodInfoPtr_get_UsingGamepad_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667827);
        NativeMethodInfoPtr_set_UsingGamepad_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_get_GamepadName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667829);
        NativeMethodInfoPtr_set_GamepadName_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_get_GamepadType_Public_Static_get_GamepadID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667831);
        NativeMethodInfoPtr_set_GamepadType_Private_Static_set_Void_GamepadID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667832);
        NativeMethodInfoPtr_get_Singleton_Public_Static_get_GamePadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667833);
        NativeMethodInfoPtr_set_Singleton_Public_Static_set_Void_GamePadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667834);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667835);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667836);
        NativeMethodInfoPtr_SwitchToGamepad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667837);
        NativeMethodInfoPtr_SwitchToKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667838);
        NativeMethodInfoPtr_TryGetControlIcon_Public_Static_Boolean_InputBinding_byref_Sprite_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667839);
        NativeMethodInfoPtr_GetControlKeyFromPath_Private_Static_String_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePadManager>.NativeClassPtr, 100667841);
    }

    /// <summary>
    /// Reinterpreted straight from native memory, so each numeric value must match the native enum
    /// exactly.
    /// </summary>
    public enum GamepadID
    {
        KEYBOARD = 0,
        MOUSE = 1,
        XBOX = 2,
        PLAYSTATION = 3,
        OTHER = 4,
    }
}
