/*
 * Gives managed code access to a native IL2CPP NumericLock object, which has four number parts, an
 * input code, a needed code, an unlock flag and attached doors, box and items. The static
 * constructor runs first and resolves one shared class pointer, field descriptors by name and
 * method descriptors by token. Each method wrapper puts its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. Each property reads or writes the native object's memory at the field's runtime offset. The
 * managed instance holds only the native pointer, so every piece of lock state lives natively.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ITB.Modding.Runtime;
using Il2CppNetworkReader = Mirror.NetworkReader;
/// <summary>
/// Extends InteractableProp, so the overridden interaction and networking methods below are reached
/// through that base type. Two wrappers built over the same native pointer read and write the same
/// native fields.
/// </summary>
public class NumericLock : InteractableProp
{
    /// <summary>
    /// Native field descriptors shared by all instances and set once in the static constructor.
    /// Each property below turns its descriptor into a byte offset with il2cpp_field_get_offset on
    /// every access, so no offsets are cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_LockAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_firstNumberPart;
    private static readonly IntPtr NativeFieldInfoPtr_secondNumberPart;
    private static readonly IntPtr NativeFieldInfoPtr_thirdNumberPart;
    private static readonly IntPtr NativeFieldInfoPtr_fourthNumberPart;
    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_angleOffset;
    private static readonly IntPtr NativeFieldInfoPtr_angleStep;
    private static readonly IntPtr NativeFieldInfoPtr_turnTreshold;
    private static readonly IntPtr NativeFieldInfoPtr_minAngle;
    private static readonly IntPtr NativeFieldInfoPtr_maxAngle;
    private static readonly IntPtr NativeFieldInfoPtr_m_InputCode;
    private static readonly IntPtr NativeFieldInfoPtr_attachedDoors;
    private static readonly IntPtr NativeFieldInfoPtr_attachedBox;
    private static readonly IntPtr NativeFieldInfoPtr_attachedItems;
    private static readonly IntPtr NativeFieldInfoPtr_attachedLocalItems;
    private static readonly IntPtr NativeFieldInfoPtr_enableOnInteract;
    private static readonly IntPtr NativeFieldInfoPtr_tickSound;
    private static readonly IntPtr NativeFieldInfoPtr_unlockSound;
    private static readonly IntPtr NativeFieldInfoPtr_m_NeededCode;
    private static readonly IntPtr NativeFieldInfoPtr_isUnlocked;
    private static readonly IntPtr NativeFieldInfoPtr_m_InteractingGear;
    private static readonly IntPtr NativeFieldInfoPtr_m_FirstGearNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_SecondGearNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_ThirdGearNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_FourthGearNumber;
    private static readonly IntPtr NativeFieldInfoPtr_m_NoInteractionTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_SnapTreshold;
    private static readonly IntPtr NativeFieldInfoPtr_onPadlockUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_onCodeChanged;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_NeededCode;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked;
    /// <summary>
    /// Native method descriptors, also set once in the static constructor. Wrappers for overridable
    /// methods pass these to il2cpp_object_get_virtual_method; the other wrappers invoke them as
    /// they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NeededCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveGears_Private_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampLockpadNumber_Private_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdTryUnlock_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCode_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_NeededCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_NeededCode_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkisUnlocked_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdTryUnlock__String_Protected_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdTryUnlock__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs before any instance or static member is used, so every descriptor is already resolved
    /// when the first wrapper call reads it. The order inside matters: the class pointer must be
    /// stored and initialised before fields and methods are looked up on it.
    /// </summary>
    static NumericLock()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The shared
        // pointer store is what the parameterless constructor later uses to allocate new native
        // objects.
        Il2CppClassPointerStore<NumericLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumericLock");
        // Initialises the native class, including its static state, before any method on it can be
        // invoked through the descriptors resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericLock>.NativeClassPtr);
        // Local copy of the class pointer so each lookup below passes the same value.
        IntPtr classPtr = Il2CppClassPointerStore<NumericLock>.NativeClassPtr;
        // Field lookups are by exact native field name, including spellings such as turnTreshold
        // and m_SnapTreshold. A name that differs from the native one resolves to a descriptor
        // that the matching property then depends on.
        NativeFieldInfoPtr_m_LockAnimator = IL2CPP.GetIl2CppField(classPtr, "m_LockAnimator");
        NativeFieldInfoPtr_firstNumberPart = IL2CPP.GetIl2CppField(classPtr, "firstNumberPart");
        NativeFieldInfoPtr_secondNumberPart = IL2CPP.GetIl2CppField(classPtr, "secondNumberPart");
        NativeFieldInfoPtr_thirdNumberPart = IL2CPP.GetIl2CppField(classPtr, "thirdNumberPart");
        NativeFieldInfoPtr_fourthNumberPart = IL2CPP.GetIl2CppField(classPtr, "fourthNumberPart");
        NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(classPtr, "rotateSpeed");
        NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(classPtr, "angleOffset");
        NativeFieldInfoPtr_angleStep = IL2CPP.GetIl2CppField(classPtr, "angleStep");
        NativeFieldInfoPtr_turnTreshold = IL2CPP.GetIl2CppField(classPtr, "turnTreshold");
        NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(classPtr, "minAngle");
        NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(classPtr, "maxAngle");
        NativeFieldInfoPtr_m_InputCode = IL2CPP.GetIl2CppField(classPtr, "m_InputCode");
        NativeFieldInfoPtr_attachedDoors = IL2CPP.GetIl2CppField(classPtr, "attachedDoors");
        NativeFieldInfoPtr_attachedBox = IL2CPP.GetIl2CppField(classPtr, "attachedBox");
        NativeFieldInfoPtr_attachedItems = IL2CPP.GetIl2CppField(classPtr, "attachedItems");
        NativeFieldInfoPtr_attachedLocalItems = IL2CPP.GetIl2CppField(classPtr, "attachedLocalItems");
        NativeFieldInfoPtr_enableOnInteract = IL2CPP.GetIl2CppField(classPtr, "enableOnInteract");
        NativeFieldInfoPtr_tickSound = IL2CPP.GetIl2CppField(classPtr, "tickSound");
        NativeFieldInfoPtr_unlockSound = IL2CPP.GetIl2CppField(classPtr, "unlockSound");
        NativeFieldInfoPtr_m_NeededCode = IL2CPP.GetIl2CppField(classPtr, "m_NeededCode");
        NativeFieldInfoPtr_isUnlocked = IL2CPP.GetIl2CppField(classPtr, "isUnlocked");
        NativeFieldInfoPtr_m_InteractingGear = IL2CPP.GetIl2CppField(classPtr, "m_InteractingGear");
        NativeFieldInfoPtr_m_FirstGearNumber = IL2CPP.GetIl2CppField(classPtr, "m_FirstGearNumber");
        NativeFieldInfoPtr_m_SecondGearNumber = IL2CPP.GetIl2CppField(classPtr, "m_SecondGearNumber");
        NativeFieldInfoPtr_m_ThirdGearNumber = IL2CPP.GetIl2CppField(classPtr, "m_ThirdGearNumber");
        NativeFieldInfoPtr_m_FourthGearNumber = IL2CPP.GetIl2CppField(classPtr, "m_FourthGearNumber");
        NativeFieldInfoPtr_m_NoInteractionTime = IL2CPP.GetIl2CppField(classPtr, "m_NoInteractionTime");
        NativeFieldInfoPtr_m_SnapTreshold = IL2CPP.GetIl2CppField(classPtr, "m_SnapTreshold");
        NativeFieldInfoPtr_onPadlockUnlock = IL2CPP.GetIl2CppField(classPtr, "onPadlockUnlock");
        NativeFieldInfoPtr_onCodeChanged = IL2CPP.GetIl2CppField(classPtr, "onCodeChanged");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_NeededCode = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_NeededCode");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_isUnlocked");
        // Method lookups are by metadata token rather than by name, so the overloads of
        // HandleClickInteract and HandleHoldInteract each get their own descriptor even though
        // they share a name.
        NativeMethodInfoPtr_get_NeededCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
        NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
        NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
        NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
        NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
        NativeMethodInfoPtr_MoveGears_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
        NativeMethodInfoPtr_ClampLockpadNumber_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
        NativeMethodInfoPtr_CmdTryUnlock_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
        NativeMethodInfoPtr_SetCode_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
        NativeMethodInfoPtr_get_Networkm_NeededCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
        NativeMethodInfoPtr_set_Networkm_NeededCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
        NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
        NativeMethodInfoPtr_set_NetworkisUnlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
        NativeMethodInfoPtr_UserCode_CmdTryUnlock__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
        NativeMethodInfoPtr_InvokeUserCode_CmdTryUnlock__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
    }

    /// <summary>
    /// Read-only wrapper over the native NeededCode getter. It calls the method descriptor
    /// directly, with no virtual lookup, and converts the returned native string.
    /// </summary>
    public unsafe string NeededCode
    {
        [CallerCount(0)]
        get
        {
            // Fails fast on a null wrapper instead of handing a zero instance pointer to the
            // runtime.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = (IntPtr*)0;
            // The return value is a native string pointer. A thrown native exception comes back
            // through intPtr instead of propagating.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeededCode_Public_get_String_0, num, (void**)intPtr2, out intPtr);
            // Must run before the result is used: if the native call threw, the returned pointer
            // is not meaningful and a managed exception is raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer converts to a null managed string, so callers should expect
            // null as well as text.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native IsUnlocked getter, kept separate from the raw isUnlocked
    /// field property further down. Going through the getter runs whatever native logic it holds.
    /// </summary>
    public unsafe bool IsUnlocked
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0, num, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
            // to the payload, and one bool is read from it; for example, a boxed true yields true
            // here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Overrides the base wrapper so the call reaches the native override.
    /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
    /// class, which may be a subclass of NumericLock.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259120, XrefRangeEnd = 259137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        // The returned pointer is discarded; the call is kept for its null check, which throws
        // before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        // The virtual lookup and the invocation each convert this again. The lookup uses the
        // non-throwing conversion because the null check above has already passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the old and new code strings to the native OnCodeChange. The pair shape matches the
    /// Action&lt;string, string&gt; held in _Mirror_SyncVarHookDelegate_m_NeededCode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259137, XrefRangeEnd = 259140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCodeChange(string o, string n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, filled in native parameter order: o goes first and n second.
        // Swapping them would hand the native method the new code as the old one.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(o);
        // Each managed string is copied into a fresh native string; a null managed string is
        // passed as a zero pointer.
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(n);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeChange_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in OnStartServer. There are no arguments, so the argument pointer is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259159, XrefRangeEnd = 259181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors OnStartInteracting with its own descriptor. The two are separate native methods, so
    /// calling one does not run the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259181, XrefRangeEnd = 259203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Collider overload of the click handler; the Vector2 overload has a descriptor but no wrapper
    /// here. Overload resolution on the managed side picks this wrapper only for a Collider
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259224, XrefRangeEnd = 259241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot. Il2CppObjectBaseToPtr is the non-throwing conversion, so a null
        // collider is passed to the native method as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        // Virtual lookup then invoke. A native exception from the handler surfaces on the next
        // line, not inside the runtime call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked virtually with no arguments. Any per-frame or idle handling lives in the native
    /// body, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259242, XrefRangeEnd = 259243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleNotInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper with no arguments, so a native subclass's Interact runs when one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259243, XrefRangeEnd = 259268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the client's input code string to the native CmdTryUnlock with a direct, non-virtual
    /// call. The native side carries the logic, including any Mirror command sending.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259287, XrefRangeEnd = 259308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdTryUnlock(string clientInputCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot holding the converted string. The native string is built fresh on each call
        // from clientInputCode.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(clientInputCode);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdTryUnlock_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class first, through the pointer constructor, and only
    /// then runs the native parameterless constructor on it. The allocation must come first because
    /// the native constructor needs an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259327, XrefRangeEnd = 259343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericLock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericLock>.NativeClassPtr))
    {
        // No constructor arguments, so the argument pointer is null. A native constructor
        // exception is rethrown after the object has already been allocated.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper returning a boxed bool, unboxed the same way as IsUnlocked. The virtual
    /// lookup lets the native class's own Weaved implementation answer.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Wrapper pair over the native Networkm_NeededCode accessors. Unlike the raw m_NeededCode
    /// property, both directions run the native accessor bodies.
    /// </summary>
    public unsafe string Networkm_NeededCode
    {
        [CallerCount(0)]
        get
        {
            // The getter returns a native string pointer, converted the same way as NeededCode;
            // zero becomes null.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_NeededCode_Public_get_String_0, num, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        // The setter converts value to a native string and invokes the native setter directly. Its
        // effect on hooks or dirty flags lies entirely in that native body.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259355, RefRangeEnd = 259356, XrefRangeStart = 259343, XrefRangeEnd = 259355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_NeededCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native NetworkisUnlocked getter; the boxed bool result is unboxed
    /// as in IsUnlocked.
    /// </summary>
    public unsafe bool NetworkisUnlocked
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0, num, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Direct call to the native UserCode_CmdTryUnlock__String with the same single-string argument
    /// layout as CmdTryUnlock, but through its own descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259359, XrefRangeEnd = 259363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdTryUnlock__String(string clientInputCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(clientInputCode);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdTryUnlock__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper, so it does not need a NumericLock wrapper instance. obj, reader and
    /// senderConnection are converted with the non-throwing conversion, so each may be null and is
    /// then passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259363, XrefRangeEnd = 259379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdTryUnlock__String(NetworkBehaviour obj, Il2CppNetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is the instance argument because the native method is static. The three
        // arguments are passed in declared order: behaviour, reader, connection.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdTryUnlock__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. Both
    /// the parameterless constructor and the getters that return NumericLock-derived objects depend
    /// on this path.
    /// </summary>
    public NumericLock(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field accessor; the getter returns a managed wrapper and the setter stores a
    /// native pointer.
    /// </summary>
    public unsafe Animator m_LockAnimator
    {
        get
        {
            // Adds the field's runtime byte offset to the object's address. For example, an object
            // at 0x1000 with offset 0x20 gives 0x1020, where the pointer is read.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_LockAnimator));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Animator result;
            // A zero stored pointer means the native field is null, so null is returned without
            // consulting the object pool.
            if (intPtr == 0)
            {
                Animator val = null;
                result = val;
            }
            else
            {
                // The object pool yields a managed Animator wrapper for the nonzero native
                // pointer.
                result = Il2CppObjectPool.Get<Animator>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the IL2CPP GC write barrier so the collector sees the
            // new reference; a plain memory write here would bypass it. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_LockAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four Transform fields with identical accessor logic. Each reads or writes its own
    /// native field through its own descriptor, so assigning one leaves the others unchanged.
    /// </summary>
    public unsafe Transform firstNumberPart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_firstNumberPart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == 0)
            {
                Transform val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_firstNumberPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second number part Transform; same null-to-zero and write-barrier rules as firstNumberPart.
    /// </summary>
    public unsafe Transform secondNumberPart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_secondNumberPart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == 0)
            {
                Transform val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_secondNumberPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third number part Transform, handled exactly like the first two.
    /// </summary>
    public unsafe Transform thirdNumberPart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_thirdNumberPart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == 0)
            {
                Transform val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_thirdNumberPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth number part Transform. It completes the set that matches the FIRST to FOURTH values
    /// of NumericLockGear.
    /// </summary>
    public unsafe Transform fourthNumberPart
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_fourthNumberPart));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == 0)
            {
                Transform val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_fourthNumberPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type float field read straight from native memory at its offset. No wrapper object or
    /// pool lookup is involved.
    /// </summary>
    public unsafe float rotateSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_rotateSpeed));
            return *(float*)(void*)num;
        }
        // Value fields are written directly with no write barrier, since they hold no reference
        // for the collector to track.
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_rotateSpeed)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, like rotateSpeed. The wrapper applies no range checks, so
    /// any float, including negatives or NaN, is stored as given.
    /// </summary>
    public unsafe float angleOffset
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_angleOffset));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_angleOffset)) = value;
        }
    }

    /// <summary>
    /// Raw float field; what its value means is decided entirely by native code.
    /// </summary>
    public unsafe float angleStep
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_angleStep));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_angleStep)) = value;
        }
    }

    /// <summary>
    /// Raw float field named turnTreshold as in the native class; the lookup in the static
    /// constructor depends on that exact spelling.
    /// </summary>
    public unsafe float turnTreshold
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turnTreshold));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turnTreshold)) = value;
        }
    }

    /// <summary>
    /// Raw float. Nothing here enforces any ordering between minAngle and maxAngle, so a caller can
    /// store a minAngle greater than maxAngle.
    /// </summary>
    public unsafe float minAngle
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_minAngle));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_minAngle)) = value;
        }
    }

    /// <summary>
    /// Raw float, paired in name with minAngle. Writes take effect immediately in native memory.
    /// </summary>
    public unsafe float maxAngle
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_maxAngle));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_maxAngle)) = value;
        }
    }

    /// <summary>
    /// String field accessor. Each read builds a new managed string from the native one, so compare
    /// results by value; repeated reads need not return the same reference.
    /// </summary>
    public unsafe string m_InputCode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_InputCode));
            // A zero native pointer converts to null, so an unset input code reads as null, not as
            // an empty string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            // The setter allocates a native copy of value and stores it through the write barrier;
            // later edits to the managed string cannot reach the stored one.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_InputCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native Door array in place rather than copying it, so element assignments through
    /// the wrapper change the native array. A zero pointer yields null rather than an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Door> attachedDoors
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedDoors));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppReferenceArray<Door> result;
            if (intPtr == 0)
            {
                Il2CppReferenceArray<Door> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Door>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single reference field for an OpenableBox; null when unset, with the same pool and
    /// write-barrier handling as m_LockAnimator.
    /// </summary>
    public unsafe OpenableBox attachedBox
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedBox));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            OpenableBox result;
            if (intPtr == 0)
            {
                OpenableBox val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenableBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference array of CollectableItem wrappers. Replacing the array through the setter
    /// swaps the whole native reference, which differs from changing one element.
    /// </summary>
    public unsafe Il2CppReferenceArray<CollectableItem> attachedItems
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedItems));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppReferenceArray<CollectableItem> result;
            if (intPtr == 0)
            {
                Il2CppReferenceArray<CollectableItem> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CollectableItem>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference array of LocalItem wrappers, handled like attachedItems.
    /// </summary>
    public unsafe Il2CppReferenceArray<LocalItem> attachedLocalItems
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedLocalItems));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppReferenceArray<LocalItem> result;
            if (intPtr == 0)
            {
                Il2CppReferenceArray<LocalItem> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalItem>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attachedLocalItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field; null and write-barrier rules as for the number parts.
    /// </summary>
    public unsafe Transform enableOnInteract
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_enableOnInteract));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == 0)
            {
                Transform val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_enableOnInteract)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference field read from and written to native memory; storing null clears it to
    /// zero.
    /// </summary>
    public unsafe AudioClip tickSound
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_tickSound));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            AudioClip result;
            if (intPtr == 0)
            {
                AudioClip val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_tickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second AudioClip field with its own descriptor, independent of tickSound.
    /// </summary>
    public unsafe AudioClip unlockSound
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_unlockSound));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            AudioClip result;
            if (intPtr == 0)
            {
                AudioClip val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_unlockSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native m_NeededCode field. Writing here stores directly and runs none of
    /// the native Networkm_NeededCode setter, so any logic in that setter is skipped.
    /// </summary>
    public unsafe string m_NeededCode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_NeededCode));
            // Converts the stored native string on every read; a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_NeededCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool field stored as one byte; writing it bypasses any native accessor logic, as with
    /// m_NeededCode.
    /// </summary>
    public unsafe bool isUnlocked
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isUnlocked));
            // Any nonzero byte reads as true, so a stored 2 also yields true.
            return *(byte*)(void*)num != 0;
        }
        // Writes exactly 1 for true and 0 for false, so values written through this property
        // always read back unchanged.
        set
        {
            *(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isUnlocked)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Enum field read and written as a raw value of the enum's int size. A stored 2 reads as
    /// NumericLockGear.SECOND. A number outside 0 to 4 still reads back, as an unnamed enum value.
    /// </summary>
    public unsafe NumericLockGear m_InteractingGear
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_InteractingGear));
            return *(NumericLockGear*)(void*)num;
        }
        set
        {
            *(NumericLockGear*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_InteractingGear)) = value;
        }
    }

    /// <summary>
    /// Raw int field. The wrapper clamps nothing, so any int, including negatives, is stored as
    /// given.
    /// </summary>
    public unsafe int m_FirstGearNumber
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_FirstGearNumber));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_FirstGearNumber)) = value;
        }
    }

    /// <summary>
    /// Raw int field with its own offset, read and written like m_FirstGearNumber.
    /// </summary>
    public unsafe int m_SecondGearNumber
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_SecondGearNumber));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_SecondGearNumber)) = value;
        }
    }

    /// <summary>
    /// Raw int field; writes go straight to native memory without notifying native code.
    /// </summary>
    public unsafe int m_ThirdGearNumber
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_ThirdGearNumber));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_ThirdGearNumber)) = value;
        }
    }

    /// <summary>
    /// Raw int field, the last of the four gear numbers that line up with NumericLockGear.FIRST to
    /// FOURTH.
    /// </summary>
    public unsafe int m_FourthGearNumber
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_FourthGearNumber));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_FourthGearNumber)) = value;
        }
    }

    /// <summary>
    /// Raw float field read and written in place; the wrapper never changes it on its own.
    /// </summary>
    public unsafe float m_NoInteractionTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_NoInteractionTime));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_NoInteractionTime)) = value;
        }
    }

    /// <summary>
    /// Raw float field named with the native spelling m_SnapTreshold, which its name lookup depends
    /// on.
    /// </summary>
    public unsafe float m_SnapTreshold
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_SnapTreshold));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_SnapTreshold)) = value;
        }
    }

    /// <summary>
    /// Reference to the native ITBDefaultEvent object. A null result means the native field holds
    /// zero, so check it before adding listeners.
    /// </summary>
    public unsafe ITBDefaultEvent onPadlockUnlock
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_onPadlockUnlock));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ITBDefaultEvent result;
            if (intPtr == 0)
            {
                ITBDefaultEvent val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_onPadlockUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UnityEvent&lt;string&gt; reference. Listeners added through the returned wrapper
    /// change the native event object itself, not a copy.
    /// </summary>
    public unsafe UnityEvent<string> onCodeChanged
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_onCodeChanged));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEvent<string> result;
            if (intPtr == 0)
            {
                UnityEvent<string> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_onCodeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field whose Action&lt;string, string&gt; shape matches OnCodeChange(o, n). Reads go
    /// through the pool and writes use the write barrier; clearing it stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_NeededCode
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_NeededCode));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Action<string, string> result;
            if (intPtr == 0)
            {
                Il2CppSystem.Action<string, string> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_NeededCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;bool, bool&gt; delegate field, handled like the m_NeededCode hook delegate field.
    /// Its two-bool shape matches the OnUnlock descriptor's signature.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_isUnlocked
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr == 0)
            {
                Il2CppSystem.Action<bool, bool> val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Values count up from zero: NONE is 0, FIRST 1, SECOND 2, THIRD 3, FOURTH 4. NONE is also
    /// default(NumericLockGear), which is what a zeroed m_InteractingGear field reads as.
    /// </summary>
    public enum NumericLockGear
    {
        NONE,
        FIRST,
        SECOND,
        THIRD,
        FOURTH
    }
}
