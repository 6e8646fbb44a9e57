/*
 * Lets managed code drive a Pinata object that lives in the IL2CPP runtime by calling its native
 * methods and reading or writing its native fields through raw pointers. The static constructor
 * resolves the native class, initializes it, and caches field handles by name and method handles
 * by metadata token. Every member below reads those cached handles, and the static constructor
 * fills them on first access to the type. Method wrappers pack their arguments into a stack array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Properties find
 * each field at the object pointer plus the field's offset.
 */
using System;
using ITB.Scenario;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over a native object pointer kept by the base class, so two
/// wrappers of the same pointer read and write the same native fields.
/// </summary>
public class Pinata : InteractableProp
{
    /// <summary>
    /// Native method handles, each filled once by token lookup in the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdBreak_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemDropped_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupFromInteractable_Public_Void_ITBInteractablePinata_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdBreak_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdBreak_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// The method is resolved on the object's real native class, so a native override in a subclass
    /// runs rather than Pinata's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354465, XrefRangeEnd = 354481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        // The returned pointer is discarded; the call acts as a guard that throws before any
        // native call if this wrapper cannot yield a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per parameter, in declaration order, because il2cpp_runtime_invoke reads its
        // arguments as an array of pointers.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // intPtr holds a native exception object or zero; a nonzero value is turned into a managed
        // throw, so native failures reach callers as exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works like HandleClickInteract, but the managed string is first copied into a new native
    /// string on each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354509, XrefRangeEnd = 354525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUseItem(string itemName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(itemName);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual, so the cached handle is invoked directly; with no parameters a null argument
    /// array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354525, XrefRangeEnd = 354545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdBreak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the GameObject's native pointer as the single argument; a null item is passed as
    /// zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetItemDropped(GameObject newItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(newItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemDropped_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the scenario interactable's native pointer to the native method of the same name,
    /// with the same null-to-zero conversion as above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354555, RefRangeEnd = 354556, XrefRangeStart = 354545, XrefRangeEnd = 354555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupFromInteractable(ITBInteractablePinata itbPinata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(itbPinata);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFromInteractable_Public_Void_ITBInteractablePinata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a raw native object of the Pinata class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. The order is
    /// required because the native constructor needs an existing object to work on; until it
    /// returns, the native fields hold the runtime's zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354556, XrefRangeEnd = 354560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pinata()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pinata>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in HandleClickInteract, but this method returns a value, which the
    /// runtime hands back boxed.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reached only when no exception was raised; il2cpp_object_unbox gives a pointer to the
        // boxed payload, read as a bool, so a native true comes back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native method directly with no arguments, like CmdBreak but through its own
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354610, RefRangeEnd = 354611, XrefRangeStart = 354560, XrefRangeEnd = 354610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdBreak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdBreak_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static, so slots 0, 1 and 2 carry obj, reader and senderConnection, and IntPtr.Zero stands
    /// in for the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354611, XrefRangeEnd = 354629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_CmdBreak(Mirror.NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdBreak_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Pinata(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field handles, filled by name in the static constructor and used with
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_brokenPinata;

    public unsafe GameObject brokenPinata
    {
        get
        {
            // Field address is the object pointer plus the field offset: with an object at 0x1000
            // and an offset of 0x20, the reference is read from 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPinata));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero reference maps to null rather than to a wrapper over address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed GameObject wrapper.
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector is told about the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPinata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_itemDropped;

    public unsafe GameObject itemDropped
    {
        get
        {
            // Same pointer-plus-offset read as brokenPinata, with zero mapped to null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDropped));
            IntPtr num = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as brokenPinata's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDropped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dropCount;

    public unsafe int dropCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount));
            // A plain int, so it is read and written directly with no wrapper and no write
            // barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HaveUsefulItem;

    public unsafe bool HaveUsefulItem
    {
        get
        {
            // Reads the one-byte native bool at the field's address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveUsefulItem));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveUsefulItem)) = (value ? (byte)1 : (byte)0);
        }
    }

    static Pinata()
    {
        // Looks up the native class by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<Pinata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pinata");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pinata>.NativeClassPtr);
        // Field lookups go by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_brokenPinata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pinata>.NativeClassPtr, "brokenPinata");
        NativeFieldInfoPtr_itemDropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pinata>.NativeClassPtr, "itemDropped");
        NativeFieldInfoPtr_dropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pinata>.NativeClassPtr, "dropCount");
        NativeFieldInfoPtr_HaveUsefulItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pinata>.NativeClassPtr, "HaveUsefulItem");
        // Methods are found by metadata token rather than by name, so the two HandleClickInteract
        // overloads each get their own handle.
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675386);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675387);
        NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675388);
        NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675389);
        NativeMethodInfoPtr_CmdBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675390);
        NativeMethodInfoPtr_SetItemDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675391);
        NativeMethodInfoPtr_SetupFromInteractable_Public_Void_ITBInteractablePinata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675393);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675394);
        NativeMethodInfoPtr_UserCode_CmdBreak_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675395);
        NativeMethodInfoPtr_InvokeUserCode_CmdBreak_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pinata>.NativeClassPtr, 100675396);
    }
}
