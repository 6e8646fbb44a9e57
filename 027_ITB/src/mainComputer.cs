/*
 * Gives managed code access to a native IL2CPP MainComputer object, a keypad prop that is
 * networked with Mirror, by forwarding calls and field access into the IL2CPP runtime. The static
 * constructor resolves the native class once, then its field descriptors and method descriptors;
 * every wrapper below reads those cached pointers, so that constructor must finish before any
 * member is used. Method wrappers pack their arguments into a stack array of pointers, or pass
 * null when there are none, and call il2cpp_runtime_invoke. They then rethrow any native exception
 * as a managed one. Field properties do not call any method of the class: they read or write the
 * object's memory at each field's offset. Two nested wrappers cover a key/character pair and an
 * iterator object whose fields are state, current, owner and prevCode.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using Il2CppSystem.Collections;

/// <summary>
/// An instance is a handle to a native object, and its Pointer is that object's address. Every
/// property and method below works through that address, so a wrapper is only usable while its
/// native object is alive.
/// </summary>
public class MainComputer : InteractableProp
{
    /// <summary>
    /// Field descriptors, each filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside an instance, so no offset is
    /// hard-coded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyboardKeysButtons;
    private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
    private static readonly IntPtr NativeFieldInfoPtr_submitCollider;
    private static readonly IntPtr NativeFieldInfoPtr_deleteCollider;
    private static readonly IntPtr NativeFieldInfoPtr_keyPressSfx;
    private static readonly IntPtr NativeFieldInfoPtr_wrongCodeSfx;
    private static readonly IntPtr NativeFieldInfoPtr_correctCodeSfx;
    private static readonly IntPtr NativeFieldInfoPtr_postits;
    private static readonly IntPtr NativeFieldInfoPtr_onePlayerCount;
    private static readonly IntPtr NativeFieldInfoPtr_twoPlayerCount;
    /// <summary>
    /// Spelled exactly as the native field, because the static constructor looks the descriptor up
    /// by this name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_threPlayerCount;
    private static readonly IntPtr NativeFieldInfoPtr_fourPlayerCount;
    private static readonly IntPtr NativeFieldInfoPtr_screenTitle;
    private static readonly IntPtr NativeFieldInfoPtr_screenMessage;
    private static readonly IntPtr NativeFieldInfoPtr_endShowMessage;
    private static readonly IntPtr NativeFieldInfoPtr_OnCodeChanged;
    private static readonly IntPtr NativeFieldInfoPtr_OnCodeUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_m_TargetCode;
    private static readonly IntPtr NativeFieldInfoPtr_m_InputCode;
    private static readonly IntPtr NativeFieldInfoPtr_m_CodeSucceed;
    private static readonly IntPtr NativeFieldInfoPtr_m_LastTextSubmit;
    private static readonly IntPtr NativeFieldInfoPtr_keys;
    private static readonly IntPtr NativeFieldInfoPtr_wrongEffectCorutine;
    /// <summary>
    /// Descriptors for the fields that hold the hook delegates of the three synced values: target
    /// code, input code and success flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TargetCode;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InputCode;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CodeSucceed;
    /// <summary>
    /// Method descriptors, resolved once by metadata token. Non-virtual wrappers hand them straight
    /// to il2cpp_runtime_invoke. Virtual wrappers first map them to the implementation of the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColorsOrder_Public_Void_Il2CppStructArray_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    /// <summary>
    /// This descriptor is resolved alongside its Collider overload, so the two HandleClickInteract
    /// overloads stay distinct even though they share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHitKey_Private_Boolean_Collider_byref_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdWriteKey_Private_Void_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdSubmitCode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcCodeSucceed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcOnWrongCode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCorrectCode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputChange_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCorrectCodeSwitch_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCodeSucceed_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WrongMessageCorutine;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_TargetCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_TargetCode_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InputCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InputCode_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CodeSucceed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CodeSucceed_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdWriteKey__Char_Protected_Void_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSubmitCode_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSubmitCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcCodeSucceed_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCodeSucceed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnWrongCode_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Order matters here. The class pointer must exist before the class can be initialized, and
    /// both must happen before any field or method lookup, because every lookup takes classPtr as
    /// its first argument.
    /// </summary>
    static MainComputer()
    {
        // Finds the native class by assembly, namespace (empty here) and class name, and stores it
        // where the generic pointer store can hand it to allocation and to the nested types'
        // lookups.
        Il2CppClassPointerStore<MainComputer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainComputer");
        // Runs the native class's own static initialization, so native static state is ready
        // before any wrapper below calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainComputer>.NativeClassPtr);
        // Copied into a local only to shorten the many lookups that follow; it is the same pointer
        // just stored.
        IntPtr classPtr = Il2CppClassPointerStore<MainComputer>.NativeClassPtr;
        // Field lookups are by name, so each string must match the native field name exactly; a
        // mismatch gives a descriptor that the property accessors below would then use.
        NativeFieldInfoPtr_keyboardKeysButtons = IL2CPP.GetIl2CppField(classPtr, "keyboardKeysButtons");
        NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(classPtr, "mainCollider");
        NativeFieldInfoPtr_submitCollider = IL2CPP.GetIl2CppField(classPtr, "submitCollider");
        NativeFieldInfoPtr_deleteCollider = IL2CPP.GetIl2CppField(classPtr, "deleteCollider");
        NativeFieldInfoPtr_keyPressSfx = IL2CPP.GetIl2CppField(classPtr, "keyPressSfx");
        NativeFieldInfoPtr_wrongCodeSfx = IL2CPP.GetIl2CppField(classPtr, "wrongCodeSfx");
        NativeFieldInfoPtr_correctCodeSfx = IL2CPP.GetIl2CppField(classPtr, "correctCodeSfx");
        NativeFieldInfoPtr_postits = IL2CPP.GetIl2CppField(classPtr, "postits");
        NativeFieldInfoPtr_onePlayerCount = IL2CPP.GetIl2CppField(classPtr, "onePlayerCount");
        NativeFieldInfoPtr_twoPlayerCount = IL2CPP.GetIl2CppField(classPtr, "twoPlayerCount");
        NativeFieldInfoPtr_threPlayerCount = IL2CPP.GetIl2CppField(classPtr, "threPlayerCount");
        NativeFieldInfoPtr_fourPlayerCount = IL2CPP.GetIl2CppField(classPtr, "fourPlayerCount");
        NativeFieldInfoPtr_screenTitle = IL2CPP.GetIl2CppField(classPtr, "screenTitle");
        NativeFieldInfoPtr_screenMessage = IL2CPP.GetIl2CppField(classPtr, "screenMessage");
        NativeFieldInfoPtr_endShowMessage = IL2CPP.GetIl2CppField(classPtr, "endShowMessage");
        NativeFieldInfoPtr_OnCodeChanged = IL2CPP.GetIl2CppField(classPtr, "OnCodeChanged");
        NativeFieldInfoPtr_OnCodeUnlock = IL2CPP.GetIl2CppField(classPtr, "OnCodeUnlock");
        // These three fields hold the values that the Network-prefixed properties below read and
        // write through native accessors, and that the hook delegates report changes of.
        NativeFieldInfoPtr_m_TargetCode = IL2CPP.GetIl2CppField(classPtr, "m_TargetCode");
        NativeFieldInfoPtr_m_InputCode = IL2CPP.GetIl2CppField(classPtr, "m_InputCode");
        NativeFieldInfoPtr_m_CodeSucceed = IL2CPP.GetIl2CppField(classPtr, "m_CodeSucceed");
        NativeFieldInfoPtr_m_LastTextSubmit = IL2CPP.GetIl2CppField(classPtr, "m_LastTextSubmit");
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(classPtr, "keys");
        NativeFieldInfoPtr_wrongEffectCorutine = IL2CPP.GetIl2CppField(classPtr, "wrongEffectCorutine");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TargetCode = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_TargetCode");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InputCode = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_InputCode");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CodeSucceed = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_CodeSucceed");
        // Method lookups use metadata tokens rather than names. A token picks out one method even
        // among same-named overloads, such as the two HandleClickInteract methods.
        NativeMethodInfoPtr_get_TargetCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674624);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674625);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674626);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674627);
        NativeMethodInfoPtr_SetColorsOrder_Public_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674628);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674629);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674630);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674631);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674632);
        NativeMethodInfoPtr_IsHitKey_Private_Boolean_Collider_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674633);
        NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674634);
        NativeMethodInfoPtr_CmdWriteKey_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674635);
        NativeMethodInfoPtr_CmdSubmitCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674636);
        NativeMethodInfoPtr_RpcCodeSucceed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674637);
        NativeMethodInfoPtr_RpcOnWrongCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674638);
        NativeMethodInfoPtr_SetCorrectCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674639);
        NativeMethodInfoPtr_OnInputChange_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674640);
        NativeMethodInfoPtr_OnCorrectCodeSwitch_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
        NativeMethodInfoPtr_OnCodeSucceed_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
        // The coroutine method is resolved the same way as the rest; its wrapper further down
        // returns the native enumerator it produces.
        NativeMethodInfoPtr_WrongMessageCorutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
        NativeMethodInfoPtr_get_Networkm_TargetCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
        NativeMethodInfoPtr_set_Networkm_TargetCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
        NativeMethodInfoPtr_get_Networkm_InputCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
        NativeMethodInfoPtr_set_Networkm_InputCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674649);
        NativeMethodInfoPtr_get_Networkm_CodeSucceed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
        NativeMethodInfoPtr_set_Networkm_CodeSucceed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
        NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
        NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
        NativeMethodInfoPtr_UserCode_CmdWriteKey__Char_Protected_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
        NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
        NativeMethodInfoPtr_UserCode_CmdSubmitCode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674656);
        NativeMethodInfoPtr_InvokeUserCode_CmdSubmitCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674657);
        NativeMethodInfoPtr_UserCode_RpcCodeSucceed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674658);
        NativeMethodInfoPtr_InvokeUserCode_RpcCodeSucceed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674659);
        NativeMethodInfoPtr_UserCode_RpcOnWrongCode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674660);
        NativeMethodInfoPtr_InvokeUserCode_RpcOnWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674661);
        // Serialization descriptors are resolved with the rest even though no wrapper in this
        // class calls them.
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674663);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674664);
    }

    /// <summary>
    /// Read-only view of the target code, obtained by calling the native getter rather than by
    /// reading m_TargetCode's memory. Any logic inside that getter therefore runs.
    /// </summary>
    public unsafe string TargetCode {
        [CallerCount(0)]
        get
        {
            // Called without virtual lookup and with a null argument array, because the getter
            // takes no parameters. The returned IntPtr is a native string object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_get_TargetCode_Public_get_String_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            // il2cpp_runtime_invoke reports a native exception through the out parameter instead
            // of throwing. This call turns a non-zero exception pointer into a managed exception,
            // so a failing getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains into this one after allocating.
    /// </summary>
    public MainComputer(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348230, XrefRangeEnd = 348243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Goes through il2cpp_object_get_virtual_method so that, if the object's runtime class
        // overrides Awake, that override runs instead of MainComputer's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        // Same exception check as every wrapper: a native throw surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348243, XrefRangeEnd = 348259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // One slot per parameter. il2cpp_runtime_invoke reads this array as the argument list, and
        // a reference-type argument is passed as its object pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked directly with the method descriptor and without virtual lookup, since the
        // descriptor is for a private method. A null collider goes through as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        // Any native exception raised by the trigger handler surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348259, XrefRangeEnd = 348275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // Same single-slot layout as OnTriggerEnter: the collider's native pointer is the only
        // argument.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
        // Direct, non-virtual call to the private exit handler, mirroring the enter handler.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// CallerCount(1) records one known caller of this method in the native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 348290, RefRangeEnd = 348291, XrefRangeStart = 348275, XrefRangeEnd = 348290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetColorsOrder(Il2CppStructArray<Color> colors)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // The colors argument is a native array wrapper, so the slot receives the pointer of that
        // native array.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(colors);
        // The native method receives the same array object that the wrapper refers to, so it works
        // on that array's storage.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_SetColorsOrder_Public_Void_Il2CppStructArray_1_Color_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348291, XrefRangeEnd = 348317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartInteracting()
    {
        // Virtual dispatch, as with Awake, so a subclass override of OnStartInteracting is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348317, XrefRangeEnd = 348334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndInteracting()
    {
        // Virtual dispatch for the end-of-interaction hook, matching OnStartInteracting.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348355, XrefRangeEnd = 348380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // The clicked collider is passed as the one argument.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        // Resolves the Collider overload's implementation for the runtime class before invoking
        // it. The Vector2 overload has its own descriptor and is not reached through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348394, XrefRangeEnd = 348414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdDeleteLastLetter()
    {
        // Runs the native Cmd method. Under Mirror's command pattern its body is
        // UserCode_CmdDeleteLastLetter, and it reaches the server through
        // InvokeUserCode_CmdDeleteLastLetter; calling this wrapper goes through that networked
        // path, not straight to the body.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_CmdDeleteLastLetter_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348435, XrefRangeEnd = 348455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdSubmitCode()
    {
        // Invokes the native submit command. Its body is reachable directly as
        // UserCode_CmdSubmitCode and, on the receiving side, through InvokeUserCode_CmdSubmitCode.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_CmdSubmitCode_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348455, XrefRangeEnd = 348475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcCodeSucceed()
    {
        // Invokes the native client RPC for a correct code. Under Mirror's pattern the server
        // calls it and clients run UserCode_RpcCodeSucceed.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_RpcCodeSucceed_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348475, XrefRangeEnd = 348495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcOnWrongCode()
    {
        // Invokes the native client RPC for a wrong code, which pairs with UserCode_RpcOnWrongCode
        // in the same way.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_RpcOnWrongCode_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// CallerCount(2) records two known callers in the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348507, RefRangeEnd = 348509, XrefRangeStart = 348495, XrefRangeEnd = 348507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCorrectCode(string code)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // Single slot holding the converted code string.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(code);
        // The managed string is converted to a native string first, so the native method receives
        // an IL2CPP string object rather than managed memory.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_SetCorrectCode_Public_Void_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348509, XrefRangeEnd = 348518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInputChange(string o, string n)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // Two slots: slot 0 is the old value and slot 1 is the new one. This is the same (old,
        // new) order that the Action<string, string> hook delegates below are typed for.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(o);
        // New value goes in the second slot. Swapping the two slots would make the handler see the
        // change reversed.
        intPtr[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(n);
        // Direct call to the private input-change handler with both converted strings.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_OnInputChange_Private_Void_String_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348518, XrefRangeEnd = 348521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCorrectCodeSwitch(string o, string n)
    {
        IntPtr num = ((Il2CppObjectBase) this).Pointer;
        // Same (old, new) layout as OnInputChange, this time for changes of the target code.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(o);
        intPtr[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(n);
        // Direct call to the private target-code change handler.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_OnCorrectCodeSwitch_Private_Void_String_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348525, XrefRangeEnd = 348567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainComputer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainComputer>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so this call runs the native constructor
        // and with it the native class's field initializers. Skipping it would leave every field
        // at its zeroed allocation value.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348567, XrefRangeEnd = 348571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator WrongMessageCorutine()
    {
        // Direct call; the result is a native enumerator object, or zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_WrongMessageCorutine, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer becomes null. Otherwise the wrapper pool supplies a managed handle for
        // that native enumerator.
        return num == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(num);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        // Virtual dispatch, so the answer comes from the runtime class's own override.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        // Exceptions are checked before unboxing, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // bool inside the box, which is then read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The Network-prefixed accessors go through native getters and setters instead of raw memory.
    /// For a Mirror SyncVar, the setter is where the change is recorded for syncing and the hook
    /// can be invoked. The m_TargetCode property further down writes memory directly and skips all
    /// of that.
    /// </summary>
    public unsafe string Networkm_TargetCode
    {
        [CallerCount(0)]
        get
        {
            // Native getter call; the returned native string is converted below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_get_Networkm_TargetCode_Public_get_String_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348571, XrefRangeEnd = 348574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Single slot holding the new value, already converted to a native string.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
            // Direct call to the native setter, so every side effect of the native setter runs.
            IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_set_Networkm_TargetCode_Public_set_Void_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    public unsafe string Networkm_InputCode
    {
        [CallerCount(0)]
        get
        {
            // Reads the input code through the native getter rather than from the field's memory.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_get_Networkm_InputCode_Public_get_String_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // CallerCount(1) records one known native caller of this setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348577, RefRangeEnd = 348578, XrefRangeStart = 348574, XrefRangeEnd = 348577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
            // Goes through the native setter for the same reason as Networkm_TargetCode: writing
            // m_InputCode directly would bypass it.
            IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_set_Networkm_InputCode_Public_set_Void_String_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Exposes the success flag through its native getter only.
    /// </summary>
    public unsafe bool Networkm_CodeSucceed
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_get_Networkm_CodeSucceed_Public_get_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool result comes back boxed and is unboxed and read, as in Weaved.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348581, XrefRangeEnd = 348585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdDeleteLastLetter()
    {
        // Runs the command's body directly on this object with no arguments, without the networked
        // path that CmdDeleteLastLetter takes.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_UserCode_CmdDeleteLastLetter_Protected_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348585, XrefRangeEnd = 348600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdDeleteLastLetter(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Three slots, in order: the behaviour the command targets, the reader holding the
        // serialized arguments, and the sending client's connection.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The reader is passed as its native object, so reads made by the native handler advance
        // that same native reader.
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static method, so IntPtr.Zero takes the place of an instance pointer. The exception
        // comes back in obj1 because obj is already the parameter name.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_InvokeUserCode_CmdDeleteLastLetter_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) intPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348608, XrefRangeEnd = 348628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdWriteKey__Char(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Same three-slot layout. For this command the character argument is carried inside the
        // reader rather than passed as a separate slot.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static invocation of the CmdWriteKey receive handler, with a zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_InvokeUserCode_CmdWriteKey__Char_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) intPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    /// <summary>
    /// CallerCount(1) records one known native caller of this body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 348636, RefRangeEnd = 348637, XrefRangeStart = 348628, XrefRangeEnd = 348636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSubmitCode()
    {
        // Calls the submit command's body directly on this object.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_UserCode_CmdSubmitCode_Protected_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348637, XrefRangeEnd = 348655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdSubmitCode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Behaviour, reader and sender connection, in that order, as for the other receive
        // handlers.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static dispatch of the submit command's receive handler.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_InvokeUserCode_CmdSubmitCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) intPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348655, XrefRangeEnd = 348666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcCodeSucceed()
    {
        // Calls the success RPC's body directly on this object, with no networking involved.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_UserCode_RpcCodeSucceed_Protected_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348666, XrefRangeEnd = 348685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcCodeSucceed(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Three-slot layout, reused here for the RPC handler. The reader holds the RPC's
        // serialized payload.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static call, so the instance pointer is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_InvokeUserCode_RpcCodeSucceed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) intPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348685, XrefRangeEnd = 348690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcOnWrongCode()
    {
        // Calls the wrong-code RPC's body directly.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_UserCode_RpcOnWrongCode_Protected_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348690, XrefRangeEnd = 348703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcOnWrongCode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Same three-slot layout as the other handlers.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static dispatch of the wrong-code RPC handler.
        IL2CPP.il2cpp_runtime_invoke(MainComputer.NativeMethodInfoPtr_InvokeUserCode_RpcOnWrongCode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) intPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    /// <summary>
    /// Reads and writes the native reference field directly. The getter returns a wrapper around
    /// the native array of colliders.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> keyboardKeysButtons
    {
        get
        {
            // Field address is the object's address plus the field's byte offset, found through
            // the descriptor resolved in the static constructor.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keyboardKeysButtons);
            // The field holds a native object pointer, read here as a raw IntPtr.
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // A zero pointer means the field is empty and becomes null. Otherwise the pool returns
            // a wrapper for that native array.
            return num2 == IntPtr.Zero ? (Il2CppReferenceArray<Collider>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // garbage collector is told about the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keyboardKeysButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider mainCollider
    {
        get
        {
            // Same pattern as keyboardKeysButtons: the address is computed from the offset, then
            // the field's native pointer is read from it.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_mainCollider);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Empty field gives null; otherwise the pool returns a Collider wrapper.
            return num2 == IntPtr.Zero ? (Collider) null : Il2CppObjectPool.Get<Collider>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Reference store through the write barrier, as for every object-typed field in this
            // class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_mainCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider submitCollider
    {
        get
        {
            // Reads the submit collider's native pointer at its offset.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_submitCollider);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (Collider) null : Il2CppObjectPool.Get<Collider>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the submit collider.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_submitCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider deleteCollider
    {
        get
        {
            // Reads the delete collider's native pointer at its offset.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_deleteCollider);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (Collider) null : Il2CppObjectPool.Get<Collider>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the delete collider.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_deleteCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip keyPressSfx
    {
        get
        {
            // Reads the key-press audio clip's native pointer.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keyPressSfx);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Null for an empty field, otherwise a pooled AudioClip wrapper.
            return num2 == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the audio clip reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keyPressSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip wrongCodeSfx
    {
        get
        {
            // Reads the wrong-code clip's native pointer at its offset.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_wrongCodeSfx);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the wrong-code clip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_wrongCodeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip correctCodeSfx
    {
        get
        {
            // Reads the correct-code clip's native pointer at its offset.
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_correctCodeSfx);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (AudioClip) null : Il2CppObjectPool.Get<AudioClip>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the correct-code clip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_correctCodeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list object itself. Calls made on it act on the list the
    /// native code uses, not on a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> postits
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_postits);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Zero gives null; otherwise the pool returns a wrapper for the native
            // List<MeshRenderer>.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<MeshRenderer>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshRenderer>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Replaces the whole list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_postits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written straight through a typed pointer. No write barrier is
    /// needed because it holds no object reference.
    /// </summary>
    public unsafe int onePlayerCount
    {
        get
        {
            // Dereferences the object's address plus the field offset as a 32-bit int.
            return *(int*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_onePlayerCount));
        }
        set
        {
            *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_onePlayerCount)) = value;
        }
    }

    public unsafe int twoPlayerCount
    {
        get
        {
            // Same direct 32-bit read as onePlayerCount, at this field's own offset.
            return *(int*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_twoPlayerCount));
        }
        set
        {
            *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_twoPlayerCount)) = value;
        }
    }

    public unsafe int threPlayerCount
    {
        get
        {
            // Direct int read at the offset of the field named threPlayerCount.
            return *(int*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_threPlayerCount));
        }
        set
        {
            *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_threPlayerCount)) = value;
        }
    }

    public unsafe int fourPlayerCount
    {
        get
        {
            // Direct int read for the four-player value.
            return *(int*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_fourPlayerCount));
        }
        set
        {
            *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_fourPlayerCount)) = value;
        }
    }

    /// <summary>
    /// String field read straight from memory. The stored native string is converted to a managed
    /// string on each read.
    /// </summary>
    public unsafe string screenTitle
    {
        get
        {
            // The field's content is a native string pointer, which is dereferenced and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_screenTitle)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // The managed value is converted to a native string, which is stored through the write
            // barrier because a string is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_screenTitle), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string screenMessage
    {
        get
        {
            // Reads and converts the screen message's native string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_screenMessage)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Converts the message and stores it with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_screenMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string endShowMessage
    {
        get
        {
            // Reads and converts the native string held in endShowMessage.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_endShowMessage)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Converts and stores through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_endShowMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native UnityEvent&lt;string&gt; object itself, so listeners added through this
    /// wrapper register on the event the native code uses.
    /// </summary>
    public unsafe UnityEvent<string> OnCodeChanged
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_OnCodeChanged);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Null for an empty field, otherwise a pooled UnityEvent<string> wrapper.
            return num2 == IntPtr.Zero ? (UnityEvent<string>) null : Il2CppObjectPool.Get<UnityEvent<string>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Swaps the whole event object. Listeners registered on the previous object stay with
            // that object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_OnCodeChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent OnCodeUnlock
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_OnCodeUnlock);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Null for an empty field, otherwise a pooled UnityEvent wrapper.
            return num2 == IntPtr.Zero ? (UnityEvent) null : Il2CppObjectPool.Get<UnityEvent>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Replaces the unlock event reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_OnCodeUnlock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the target-code field. A write here changes memory only, so the native setter
    /// behind Networkm_TargetCode and its hook delegate do not run.
    /// </summary>
    public unsafe string m_TargetCode
    {
        get
        {
            // Dereferences the field's native string pointer and converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_TargetCode)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Stores a freshly converted native string via the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_TargetCode), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the input-code field. As with m_TargetCode, writes bypass the native accessor
    /// that Networkm_InputCode uses.
    /// </summary>
    public unsafe string m_InputCode
    {
        get
        {
            // Dereferences and converts the input-code string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_InputCode)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Converts the new input code and stores it with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_InputCode), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool field, read and written through a bool pointer at its offset, with no write barrier
    /// and without running any native accessor.
    /// </summary>
    public unsafe bool m_CodeSucceed
    {
        get
        {
            // Reads the field's byte as a C# bool.
            return *(bool*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_CodeSucceed));
        }
        set
        {
            *(bool*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_CodeSucceed)) = value;
        }
    }

    public unsafe string m_LastTextSubmit
    {
        get
        {
            // Reads and converts the last submitted text from its native string field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_LastTextSubmit)));
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Stores the converted string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_m_LastTextSubmit), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List of key entries, each pairing a collider with a character. The wrapper refers to the
    /// native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MainComputer.KeyboardCollider> keys
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keys);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Zero gives null; otherwise the pool returns a wrapper typed with the nested
            // KeyboardCollider element.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<MainComputer.KeyboardCollider>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MainComputer.KeyboardCollider>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Replaces the list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a handle to a running Unity coroutine, or null when the field is empty.
    /// </summary>
    public unsafe Coroutine wrongEffectCorutine
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_wrongEffectCorutine);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Zero gives null; otherwise the pool returns a Coroutine wrapper.
            return num2 == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Stores the coroutine handle through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr_wrongEffectCorutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field typed as Action&lt;old, new&gt; for target-code changes, matching
    /// OnCorrectCodeSwitch's (string, string) signature.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_TargetCode
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TargetCode);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Zero gives null; otherwise the pool returns a delegate wrapper for the native
            // Action.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Action<string, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Replacing this delegate changes which callback this field refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TargetCode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field for input-code changes, typed like OnInputChange's (old, new) pair.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_InputCode
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InputCode);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Null for an empty field, otherwise a pooled Action<string, string> wrapper.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Action<string, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InputCode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field for success-flag changes, matching OnCodeSucceed's (bool, bool) signature.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_CodeSucceed
    {
        get
        {
            IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CodeSucceed);
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Null for an empty field, otherwise a pooled Action<bool, bool> wrapper.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Action<bool, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num2);
        }
        set
        {
            IntPtr num = ((Il2CppObjectBase) this).Pointer;
            // Write-barrier store of the delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CodeSucceed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a serializable native object that pairs one key collider with the character it stands
    /// for. The keys list holds these pairs.
    /// </summary>
    [Serializable]
    public class KeyboardCollider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_keyCollider;
        private static readonly IntPtr NativeFieldInfoPtr_keyChar;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Collider that identifies this key, read and written at the field's offset.
        /// </summary>
        public unsafe Collider keyCollider
        {
            get
            {
                IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyCollider);
                IntPtr num2 = *(IntPtr*) (void*) num1;
                // Null for an empty field, otherwise a pooled Collider wrapper.
                return num2 == IntPtr.Zero ? (Collider) null : Il2CppObjectPool.Get<Collider>(num2);
            }
            set
            {
                IntPtr num = ((Il2CppObjectBase) this).Pointer;
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The character for this key. It is read and written as a raw 16-bit char, which has the
        /// same size in managed and native code, so no conversion is needed.
        /// </summary>
        public unsafe char keyChar
        {
            get
            {
                return *(char*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyChar));
            }
            set
            {
                *(char*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyChar)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native KeyboardCollider and then runs its native constructor, in the
        /// same two steps as MainComputer's parameterless constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object so its initializers take
            // effect.
            IL2CPP.il2cpp_runtime_invoke(MainComputer.KeyboardCollider.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native KeyboardCollider without constructing it.
        /// </summary>
        public KeyboardCollider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class and its descriptors once. Unlike MainComputer, it finds the
        /// class through the outer class pointer.
        /// </summary>
        static KeyboardCollider()
        {
            // Depends on MainComputer's class pointer already being set, because the nested type
            // is found inside that outer class by name.
            Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainComputer>.NativeClassPtr, nameof (KeyboardCollider));
            // Initializes the nested class before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr);
            MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr, nameof (keyCollider));
            MainComputer.KeyboardCollider.NativeFieldInfoPtr_keyChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr, nameof (keyChar));
            // Only the constructor is resolved as a method; the two fields are accessed purely by
            // offset.
            MainComputer.KeyboardCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainComputer.KeyboardCollider>.NativeClassPtr, 100674665);
        }
    }

    /// <summary>
    /// Wraps a native nested iterator object. The attribute holds the native name, which the static
    /// constructor also uses to find the class.
    /// </summary>
    [ObfuscatedName("MainComputer+<<CmdSubmitCode>g___WrongMessageCorutine|36_0>d")]
    public sealed class WrongMessageCorutineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the iterator's four stored values: the resume position, the last yielded
        /// value, the owning MainComputer and a saved code string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_prevCode;
        /// <summary>
        /// Method descriptors for the constructor and the enumerator interface members; only some
        /// of them have wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested iterator class within MainComputer and caches its field and method
        /// descriptors.
        /// </summary>
        static WrongMessageCorutineIterator()
        {
            // Looked up by its exact native nested name under MainComputer's class pointer, so
            // MainComputer's class pointer must be set first.
            Il2CppClassPointerStore<MainComputer.WrongMessageCorutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainComputer>.NativeClassPtr, "<<CmdSubmitCode>g___WrongMessageCorutine|36_0>d");
            IntPtr classPtr = Il2CppClassPointerStore<MainComputer.WrongMessageCorutineIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Iterator fields are found by their native names, which differ from the wrapper
            // property names: state, current, owner and prevCode.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_prevCode = IL2CPP.GetIl2CppField(classPtr, "<prevCode>5__2");
            // Methods are resolved by token here as well.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674666);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674667);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674668);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674669);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674670);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674671);
        }

        /// <summary>
        /// Calls the iterator's native Dispose implementation directly through its descriptor.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(MainComputer.WrongMessageCorutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348200, XrefRangeEnd = 348225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator one step. The native method returns a boxed bool, which
            // is unboxed below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.WrongMessageCorutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // True means another step is available and Current holds the newly yielded value;
            // false means the sequence has ended.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface, read by calling
        /// the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.WrongMessageCorutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Zero gives null, which is also what a step that yielded null produces. Otherwise
                // the result is a pooled Il2CppSystem.Object wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348225, XrefRangeEnd = 348230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset implementation, and any exception it raises surfaces here.
            IL2CPP.il2cpp_runtime_invoke(MainComputer.WrongMessageCorutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, with its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MainComputer.WrongMessageCorutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Same null-or-pooled conversion as GenericCurrent.
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. No allocating constructor is shown for this
        /// type.
        /// </summary>
        public WrongMessageCorutineIterator(
          IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Integer resume position of the iterator, read and written directly. Writing it from
        /// outside changes where the next MoveNext continues.
        /// </summary>
        public unsafe int state
        {
            get
            {
                // Direct 32-bit read at the state field's offset.
                return *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*) (void*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// The last value the iterator produced, stored as a raw field and readable here without
        /// calling the Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr num1 = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_current);
                IntPtr num2 = *(IntPtr*) (void*) num1;
                // Null when nothing is stored, otherwise a pooled Il2CppSystem.Object wrapper.
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                IntPtr num = ((Il2CppObjectBase) this).Pointer;
                // Write-barrier store, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MainComputer instance this iterator belongs to.
        /// </summary>
        public unsafe MainComputer owner
        {
            get
            {
                IntPtr num1 = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_owner);
                IntPtr num2 = *(IntPtr*) (void*) num1;
                // Wrapped as MainComputer through the pool, or null if the field is empty.
                return num2 == IntPtr.Zero ? (MainComputer) null : Il2CppObjectPool.Get<MainComputer>(num2);
            }
            set
            {
                IntPtr num = ((Il2CppObjectBase) this).Pointer;
                // Changing the owner through the write barrier redirects later steps to another
                // MainComputer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String kept across the iterator's steps.
        /// </summary>
        public unsafe string prevCode
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_prevCode)));
            }
            set
            {
                IntPtr num = ((Il2CppObjectBase) this).Pointer;
                // Converts the value to a native string and stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MainComputer.WrongMessageCorutineIterator.NativeFieldInfoPtr_prevCode), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
