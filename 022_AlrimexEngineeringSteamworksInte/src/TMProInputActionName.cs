/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, four field handles and four
 * method handles once. Every property and method then works through those handles: properties read
 * and write object references at the field's offset inside the native instance, and methods
 * forward to native bodies with il2cpp_runtime_invoke. After each call, any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration;

public class TMProInputActionName : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_set;
    /// <summary>
    /// Like the handle for set, these are IL2CPP field descriptors. Only their byte offsets are
    /// used, and those offsets are queried again on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeFieldInfoPtr_label;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Method handles are resolved by metadata token, so these values must match the loaded
    /// assembly's metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshName_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TMProInputActionName()
    {
        // The class is found by assembly file, namespace and type name, and its native static
        // initialization is forced before any field or method is resolved against it.
        Il2CppClassPointerStore<TMProInputActionName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "TMProInputActionName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMProInputActionName>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<TMProInputActionName>.NativeClassPtr;
        // Field names must match the native field names exactly.
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(classPtr, "set");
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPtr, "label");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
        NativeMethodInfoPtr_RefreshName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
    }

    // Property
    public unsafe InputActionSet set
    {
        get
        {
            // The field address is the instance pointer plus the field's byte offset, and the slot
            // there holds a raw object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero slot becomes null; any other pointer goes through the object pool to get a
            // managed wrapper for the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionSet>(objectPtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native collector sees the
            // new reference. A null value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant, so it is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputActionSetLayer layer
    {
        get
        {
            // This follows the same read pattern as set; only the field handle and the wrapper
            // type differ.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionSetLayer>(objectPtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputAction action
    {
        get
        {
            // This uses the same pattern, keyed by the action field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(objectPtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI label
    {
        get
        {
            // This uses the same pattern, returning the label as a TextMeshProUGUI wrapper.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1374623, XrefRangeEnd = 1374627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This first call only checks that the wrapper still points at a native object; its result
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __arg1ex;
        // The native method takes no arguments, so the argument array is null. Its return value is
        // unused because the method is void.
        var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __arg1ex);
        // Any exception reported by the native call is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
    }

    /// <summary>
    /// OnEnable forwards to its native body in the same way as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1374627, XrefRangeEnd = 1374628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __arg1ex;
        var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __arg1ex);
        Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
    }

    /// <summary>
    /// RefreshName is forwarded the same way as Start; its work happens entirely in the native
    /// method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1374646, RefRangeEnd = 1374648, XrefRangeStart = 1374628, XrefRangeEnd = 1374646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __arg1ex;
        var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __arg1ex);
        Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
    }

    /// <summary>
    /// This constructor allocates a new native object of this class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TMProInputActionName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMProInputActionName>.NativeClassPtr))
    {
        IntPtr __arg1ex;
        var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __arg1ex);
        Il2CppException.RaiseExceptionIfNecessary(__arg1ex);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor.
    /// </summary>
    public TMProInputActionName(IntPtr pointer) : base(pointer)
    {
    }
}
