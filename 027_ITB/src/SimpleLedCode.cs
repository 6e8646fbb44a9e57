/*
 * Exposes a native interactable LED prop to managed code through Il2CppInterop, and every method
 * and property here forwards to the IL2CPP runtime instead of holding logic of its own. The static
 * constructor runs before any instance is used. It resolves the native class, its field handles by
 * name and its method handles by metadata token into the static read-only pointers at the end.
 * Each method wrapper passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Field properties
 * read and write the native object's memory directly at offsets the runtime reports, so no native
 * logic runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// All state shown here lives in the native object, and the managed instance reaches it only
/// through the pointer handed to the base constructor.
/// </summary>
public class SimpleLedCode : InteractableProp
{
    /// <summary>
    /// Reads through the native getter method instead of the raw field, so any logic in that getter
    /// runs. There is no public setter here; the stored value can be read or written raw through
    /// _MatchLeverDevice_k__BackingField.
    /// </summary>
    public unsafe bool MatchLeverDevice
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the call only checks that this wrapper still has a
            // native object before anything else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = SimpleLedCode.NativeMethodInfoPtr_get_MatchLeverDevice_Public_get_Boolean_0;
            void** ptr2 = null;
            // The null argument array matches a parameterless getter. The out value receives a
            // native exception pointer, or zero when the call succeeded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object, so it is unboxed and its
            // payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Start through its stored method handle, not through a virtual lookup, so
    /// the method runs exactly as resolved for this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361102, XrefRangeEnd = 361118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = SimpleLedCode.NativeMethodInfoPtr_Start_Private_Void_0;
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        // Converts a native exception, if one was reported, into a managed throw. Without this
        // line, a failure inside native code would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch, so if the native object is of a derived class, that class's override
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361124, XrefRangeEnd = 361155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Finds the implementation for this object's actual native class, unlike the direct
        // handles used by Start and UpdateLedColors.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLedCode.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0);
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a click to the native handler, which is resolved virtually like OnStartServer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361155, XrefRangeEnd = 361167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLedCode.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0);
        // A one-slot argument array on the stack holds the collider's native pointer; a null
        // collider becomes a zero pointer. Stack memory is enough because the invoke below
        // finishes before this method returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native colour update directly through its stored handle, with no arguments and no
    /// return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 361175, RefRangeEnd = 361177, XrefRangeStart = 361167, XrefRangeEnd = 361175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLedColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = SimpleLedCode.NativeMethodInfoPtr_UpdateLedColors_Private_Void_0;
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native status check with no arguments; whatever it changes is visible afterwards
    /// only through the field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361177, XrefRangeEnd = 361187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForLedStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = SimpleLedCode.NativeMethodInfoPtr_CheckForLedStatus_Public_Void_0;
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor explicitly, because allocating the object does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361187, XrefRangeEnd = 361198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleLedCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr))
    {
        // No not-null pre-check is made here, because the pointer was just allocated by this
        // constructor.
        IntPtr intPtr;
        IntPtr ptr = SimpleLedCode.NativeMethodInfoPtr__ctor_Public_Void_0;
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object, through virtual dispatch, for its answer and returns the unboxed
    /// bool.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLedCode.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        void** ptr2 = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from a field read, and runs
    /// no native constructor.
    /// </summary>
    public SimpleLedCode(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads or replaces the native reference to the attached lever group device.
    /// </summary>
    public unsafe LeversGroupDevice attachedDevice
    {
        get
        {
            // The field address is the object's native base pointer plus the field's offset, which
            // the runtime reports through the handle resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_attachedDevice));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LeversGroupDevice leversGroupDevice;
            // A zero pointer is a native null and maps to a managed null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                leversGroupDevice = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for this native pointer.
                leversGroupDevice = Il2CppObjectPool.Get<LeversGroupDevice>(intPtr2);
            }
            return leversGroupDevice;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_attachedDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array. Element writes through it reach native memory,
    /// while the setter replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<LedObject> leds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_leds));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<LedObject> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LedObject>>(intPtr2);
            }
            return il2CppReferenceArray;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_leds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int is read and written directly at its offset, with no write barrier because it
    /// holds no reference. Nothing here checks it against maxActiveLeds or the length of leds.
    /// </summary>
    public unsafe int minActiveLeds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_minActiveLeds));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_minActiveLeds)) = value;
        }
    }

    /// <summary>
    /// Stored the same way as minActiveLeds, and no ordering between the two is enforced by these
    /// accessors.
    /// </summary>
    public unsafe int maxActiveLeds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_maxActiveLeds));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_maxActiveLeds)) = value;
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, and a zero pointer yields
    /// null. Compare the results by value, not by reference.
    /// </summary>
    public unsafe string message
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_message));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is copied into a newly allocated native string before the barrier
            // write stores its pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native event reference; a missing event reads as null.
    /// </summary>
    public unsafe UnityEvent onUnlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_onUnlock));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEvent unityEvent;
            if (intPtr2 == IntPtr.Zero)
            {
                unityEvent = null;
            }
            else
            {
                unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return unityEvent;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_onUnlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onUnlock, holding a separate native event reference.
    /// </summary>
    public unsafe UnityEvent onLock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_onLock));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEvent unityEvent;
            if (intPtr2 == IntPtr.Zero)
            {
                unityEvent = null;
            }
            else
            {
                unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            return unityEvent;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_onLock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native synchronised bool list. The setter replaces the list reference itself and
    /// does not change the elements of the existing list.
    /// </summary>
    public unsafe SyncList<bool> ledStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_ledStatus));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SyncList<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SyncList<bool> >(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr_ledStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind MatchLeverDevice, bypassing both the native getter and its
    /// private native setter.
    /// </summary>
    public unsafe bool _MatchLeverDevice_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr__MatchLeverDevice_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleLedCode.NativeFieldInfoPtr__MatchLeverDevice_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, so every handle below is set
    /// before any wrapper call needs it.
    /// </summary>
    static SimpleLedCode()
    {
        Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleLedCode");
        // Initialises the native class first, so its static state exists before field and method
        // handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr);
        // Fields are resolved by their exact native names, so a name mismatch here breaks the
        // matching property.
        SimpleLedCode.NativeFieldInfoPtr_attachedDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "attachedDevice");
        SimpleLedCode.NativeFieldInfoPtr_leds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "leds");
        SimpleLedCode.NativeFieldInfoPtr_minActiveLeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "minActiveLeds");
        SimpleLedCode.NativeFieldInfoPtr_maxActiveLeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "maxActiveLeds");
        SimpleLedCode.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "message");
        SimpleLedCode.NativeFieldInfoPtr_onUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "onUnlock");
        SimpleLedCode.NativeFieldInfoPtr_onLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "onLock");
        SimpleLedCode.NativeFieldInfoPtr_ledStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "ledStatus");
        // The name must match the backing field's runtime name exactly, including the angle
        // brackets.
        SimpleLedCode.NativeFieldInfoPtr__MatchLeverDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, "<MatchLeverDevice>k__BackingField");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly,
        // whatever the managed member names are.
        SimpleLedCode.NativeMethodInfoPtr_get_MatchLeverDevice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676087);
        SimpleLedCode.NativeMethodInfoPtr_set_MatchLeverDevice_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676088);
        SimpleLedCode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676089);
        SimpleLedCode.NativeMethodInfoPtr_LedStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676090);
        SimpleLedCode.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676091);
        SimpleLedCode.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676092);
        SimpleLedCode.NativeMethodInfoPtr_UpdateLedColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676093);
        SimpleLedCode.NativeMethodInfoPtr_CheckForLedStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676094);
        SimpleLedCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676095);
        SimpleLedCode.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLedCode>.NativeClassPtr, 100676096);
    }

    /// <summary>
    /// These handles are written once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedDevice;

    private static readonly IntPtr NativeFieldInfoPtr_leds;

    private static readonly IntPtr NativeFieldInfoPtr_minActiveLeds;

    private static readonly IntPtr NativeFieldInfoPtr_maxActiveLeds;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeFieldInfoPtr_onUnlock;

    private static readonly IntPtr NativeFieldInfoPtr_onLock;

    private static readonly IntPtr NativeFieldInfoPtr_ledStatus;

    private static readonly IntPtr NativeFieldInfoPtr__MatchLeverDevice_k__BackingField;

    /// <summary>
    /// The method handles that follow are used by the wrappers above either directly or as the
    /// starting point for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchLeverDevice_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MatchLeverDevice_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LedStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLedColors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForLedStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
