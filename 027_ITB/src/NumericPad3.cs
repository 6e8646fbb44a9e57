/*
 * Gives managed code typed access to a native IL2CPP object of the class NumericPad3, which is
 * found by name in Assembly-CSharp.dll. The static constructor resolves the class pointer, runs
 * the native class initializer and caches one handle per field and per method. Every instance
 * member depends on those handles. Each method or property accessor puts its arguments into an
 * IntPtr array and calls il2cpp_runtime_invoke on this object's native pointer. It then rethrows
 * any native exception as a managed one and unboxes or converts the result. Field properties skip
 * method calls and read or write native memory at the field's offset. All real state lives in the
 * native object; the managed instance only holds its pointer.
 */
using System;
using System.Runtime.InteropServices;
using Mirror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ITB.Modding.Runtime;
using ITB.Scenario;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Inherits its native pointer handling from InteractableProp, so every member here works on the
/// pointer passed to or created by the constructors below. Methods marked override use virtual
/// dispatch. The others call one fixed native method.
/// </summary>
public class NumericPad3 : InteractableProp
{
    /// <summary>
    /// Field handles. Each one is filled in once by the static constructor and later passed to
    /// il2cpp_field_get_offset to find where that field sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainCollider;
    private static readonly nint NativeFieldInfoPtr_pads;
    private static readonly nint NativeFieldInfoPtr_angleStep;
    private static readonly nint NativeFieldInfoPtr_turnTreshold;
    private static readonly nint NativeFieldInfoPtr_padSfx;
    private static readonly nint NativeFieldInfoPtr_m_NumericPadsValues;
    private static readonly nint NativeFieldInfoPtr_m_CorrectCode;
    private static readonly nint NativeFieldInfoPtr_m_IsSolved;
    private static readonly nint NativeFieldInfoPtr_m_SelectedPad;
    private static readonly nint NativeFieldInfoPtr_m_CurrentMoveStep;
    private static readonly nint NativeFieldInfoPtr_audioPlayer;
    private static readonly nint NativeFieldInfoPtr_onCodeChange;
    private static readonly nint NativeFieldInfoPtr_onCorrectCodeSet;
    private static readonly nint NativeFieldInfoPtr_onPadSolved;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectCode;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved;
    /// <summary>
    /// Method handles. Each identifies one native method and is passed to il2cpp_runtime_invoke.
    /// For virtual methods it is first resolved against the runtime class of the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NumericCombination_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CorrectCode_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableColliders_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CmdMovePad_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetCode_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetCode_Public_Void_ITBInteractableNumericPad_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomCode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCodeSet_Private_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Lock_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_M_NumericPadsValues_Callback_Private_Void_Operation_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePadsRotation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_IsSolved_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdMovePad__Int32__Int32_Protected_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdMovePad__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Runs before the first use of any static or instance member. The class pointer has to exist
    /// before any field or method lookup, because every lookup takes it as its first argument.
    /// </summary>
    static NumericPad3()
    {
        // Looks the native class up by assembly file, an empty namespace and the class name, then
        // stores the pointer in the per-type store that the rest of this class and the interop
        // runtime read.
        Il2CppClassPointerStore<NumericPad3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumericPad3");
        // Runs the native class's static initialization before any of its members are touched, so
        // native code invoked later does not see an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr);
        // Field lookups are by exact native field name. A rename on the native side breaks the
        // matching property below, not this line's caller.
        NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "mainCollider");
        NativeFieldInfoPtr_pads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "pads");
        NativeFieldInfoPtr_angleStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "angleStep");
        NativeFieldInfoPtr_turnTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "turnTreshold");
        NativeFieldInfoPtr_padSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "padSfx");
        NativeFieldInfoPtr_m_NumericPadsValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "m_NumericPadsValues");
        NativeFieldInfoPtr_m_CorrectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "m_CorrectCode");
        NativeFieldInfoPtr_m_IsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "m_IsSolved");
        NativeFieldInfoPtr_m_SelectedPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "m_SelectedPad");
        NativeFieldInfoPtr_m_CurrentMoveStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "m_CurrentMoveStep");
        NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "audioPlayer");
        NativeFieldInfoPtr_onCodeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "onCodeChange");
        NativeFieldInfoPtr_onCorrectCodeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "onCorrectCodeSet");
        NativeFieldInfoPtr_onPadSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "onPadSolved");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CorrectCode");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsSolved");
        // Method lookups use the numeric metadata token of each native method. The token has to
        // match the assembly that is actually loaded, or the handle refers to the wrong method or
        // to none.
        NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675100);
        NativeMethodInfoPtr_get_NumericCombination_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675101);
        NativeMethodInfoPtr_get_CorrectCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675102);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675103);
        NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675104);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675105);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675107);
        NativeMethodInfoPtr_EnableColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675108);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675109);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675110);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675111);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675112);
        NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675113);
        NativeMethodInfoPtr_CmdMovePad_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675114);
        NativeMethodInfoPtr_SetCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675115);
        NativeMethodInfoPtr_SetCode_Public_Void_ITBInteractableNumericPad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675116);
        NativeMethodInfoPtr_SetRandomCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675117);
        NativeMethodInfoPtr_OnCodeSet_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675118);
        NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675119);
        NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675120);
        NativeMethodInfoPtr_M_NumericPadsValues_Callback_Private_Void_Operation_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675121);
        NativeMethodInfoPtr_UpdatePadsRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675122);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675123);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675124);
        NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675125);
        NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675126);
        NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675127);
        NativeMethodInfoPtr_set_Networkm_IsSolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675128);
        NativeMethodInfoPtr_UserCode_CmdMovePad__Int32__Int32_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675129);
        NativeMethodInfoPtr_InvokeUserCode_CmdMovePad__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675130);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675132);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr, 100675133);
    }

    /// <summary>
    /// Read-only. The getter calls the native IsSolved getter rather than reading the m_IsSolved
    /// field itself.
    /// </summary>
    public unsafe bool IsSolved
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded. The call only makes the accessor fail early when this
            // proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = default(IntPtr*);
            // A direct, non-virtual call through the cached handle. The native result comes back
            // as a pointer to a boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Gets a string from the native getter and copies it into a managed string. Later changes on
    /// the native side do not affect a string already returned.
    /// </summary>
    public unsafe string NumericCombination
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 352075, RefRangeEnd = 352077, XrefRangeStart = 352057, XrefRangeEnd = 352075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = default(IntPtr*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumericCombination_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Calls the native CorrectCode getter. Compare Networkm_CorrectCode and the raw m_CorrectCode
    /// property below, which reach the same kind of value by other routes.
    /// </summary>
    public unsafe string CorrectCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = default(IntPtr*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrectCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Calls the native Start of this exact class with no virtual lookup, so a native subclass
    /// override of Start would not be chosen here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352077, XrefRangeEnd = 352096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// An override of the base proxy's OnStartClient that forwards to the native implementation
    /// chosen by the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352096, XrefRangeEnd = 352097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        // il2cpp_object_get_virtual_method takes the object and the base method handle and returns
        // the most-derived native override, which is then invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same dispatch pattern as OnStartClient, for the native OnStartServer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352097, XrefRangeEnd = 352101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards through virtual dispatch to the native OnStartInteracting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352101, XrefRangeEnd = 352102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards through virtual dispatch to the native OnEndInteracting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352102, XrefRangeEnd = 352103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the collider that was clicked to the native handler through virtual dispatch, so the
    /// most-derived override receives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352129, XrefRangeEnd = 352134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // One argument slot on the stack. Reference-type arguments are passed as their native
        // object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handleObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the no-interaction notification to the most-derived native override. It takes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void HandleNotInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One of two SetCode overloads. They are told apart only by their separate cached handles, and
    /// this one passes a string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352189, RefRangeEnd = 352190, XrefRangeStart = 352178, XrefRangeEnd = 352189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCode(string correctCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(correctCode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The second SetCode overload. It passes the ITBInteractableNumericPad as its native object
    /// pointer instead of a code string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352208, RefRangeEnd = 352209, XrefRangeStart = 352190, XrefRangeEnd = 352208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCode(ITBInteractableNumericPad itbPad)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itbPad);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCode_Public_Void_ITBInteractableNumericPad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any change it makes is visible only through the code
    /// properties and fields read afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 352227, RefRangeEnd = 352229, XrefRangeStart = 352209, XrefRangeEnd = 352227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandomCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes two strings in the same (string, string) shape as the delegate stored in
    /// _Mirror_SyncVarHookDelegate_m_CorrectCode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352229, XrefRangeEnd = 352230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCodeSet(string o, string n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        // Two argument slots. Slot 0 takes o and slot 1 takes n, in the native parameter order, so
        // swapping them swaps what the native method receives.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(o);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(n);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeSet_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A direct, non-virtual call to the native Lock with no arguments.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 329039, RefRangeEnd = 329047, XrefRangeStart = 329039, XrefRangeEnd = 329047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Lock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A direct call to the native UpdatePadsRotation. Any change to the rotations happens in
    /// native code, not in this proxy.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 352241, RefRangeEnd = 352244, XrefRangeStart = 352231, XrefRangeEnd = 352241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePadsRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePadsRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the cached class,
    /// the pointer constructor wraps it, and the native parameterless .ctor then runs on that
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352244, XrefRangeEnd = 352269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericPad3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericPad3>.NativeClassPtr))
    {
        // By this point the base constructor has stored the newly allocated pointer, so the ToPtr
        // call in the invoke below finds a real object.
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch to the native Weaved, which returns its bool boxed, just as IsSolved does.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = default(IntPtr*);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the raw m_CorrectCode property, both accessors here call native accessor methods. Any
    /// logic in the native setter therefore runs only on this route.
    /// </summary>
    public unsafe string Networkm_CorrectCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = default(IntPtr*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Writing through this setter runs the native set_Networkm_CorrectCode. Writing
        // m_CorrectCode directly changes only the stored string.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352272, RefRangeEnd = 352273, XrefRangeStart = 352269, XrefRangeEnd = 352272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Getter only. There is no setter wrapper here, so a write has to go through the raw
    /// m_IsSolved property, which skips any native setter logic.
    /// </summary>
    public unsafe bool Networkm_IsSolved
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = default(IntPtr*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static. It receives the target behaviour, a reader holding the call's arguments, and the
    /// sending connection, and it forwards all three unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352286, XrefRangeEnd = 352309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdMovePad__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception = default(IntPtr);
        // Three argument slots, filled in the native parameter order: behaviour, reader, then
        // connection.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)senderConnection);
        // Because the native method is static, zero is passed as the instance pointer, and the
        // target object travels as the first argument instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdMovePad__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the interop
    /// runtime and the allocating constructor above come through here.
    /// </summary>
    public NumericPad3(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field access. The getter reads the raw pointer stored at the field offset, and the
    /// setter stores a new pointer through a write barrier.
    /// </summary>
    public unsafe Collider mainCollider
    {
        get
        {
            // The offset is looked up on every access and added to this object's base address to
            // get the field's address.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider);
            // Reads the native object pointer kept in the field. Zero means the field holds no
            // object.
            nint objectPtr = *(nint*)fieldPtr;
            // Zero becomes null. Otherwise the object pool returns a Collider proxy for that
            // native pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Collider>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
            // collector about the new reference. A plain memory write would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field holds a native array. The getter wraps it as an Il2CppReferenceArray, so indexing
    /// reads the native elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> pads
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pads);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero becomes null. Any other pointer is wrapped as a reference array of Collider.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replaces the whole array reference. To change one collider without swapping the
            // array, index the returned wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pads)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type field. The float is read and written in place at the field offset, and no write
    /// barrier is needed because it holds no reference.
    /// </summary>
    public unsafe float angleStep
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleStep));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleStep)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, the same way as angleStep. A write takes effect in the native
    /// object at once.
    /// </summary>
    public unsafe float turnTreshold
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTreshold));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTreshold)) = value;
        }
    }

    /// <summary>
    /// AudioClip reference field, read through the object pool and written through a write barrier,
    /// the same pattern as mainCollider.
    /// </summary>
    public unsafe AudioClip padSfx
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSfx);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AudioClip>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Mirror SyncList&lt;int&gt;. The getter returns a proxy over the native list, so
    /// changes made through that proxy act on the list the native object uses.
    /// </summary>
    public unsafe SyncList<int> m_NumericPadsValues
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumericPadsValues);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero becomes null. Otherwise the pool returns a SyncList<int> proxy for the native
            // list.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<SyncList<int>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter swaps the list object itself rather than editing its contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumericPadsValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw string field access. This route does not go through the Networkm_CorrectCode accessors,
    /// so native setter logic does not run.
    /// </summary>
    public unsafe string m_CorrectCode
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectCode);
            // The stored native string pointer is converted straight to a managed string. This
            // getter has no zero check of its own, unlike the object fields.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A new native string is created from value and stored through the write barrier,
            // because strings are reference objects on the native heap.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool field. A write here changes only the stored value, and nothing in native code is
    /// called.
    /// </summary>
    public unsafe bool m_IsSolved
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the bool in place at the field offset.
            return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSolved));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSolved)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written in place. This code does not check whether the value stays
    /// within the bounds of pads.
    /// </summary>
    public unsafe int m_SelectedPad
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedPad));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedPad)) = value;
        }
    }

    /// <summary>
    /// Raw float field read and written in place at its offset, with no range checks.
    /// </summary>
    public unsafe float m_CurrentMoveStep
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentMoveStep));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentMoveStep)) = value;
        }
    }

    /// <summary>
    /// AudioSource reference field, read through the object pool and written through a write
    /// barrier.
    /// </summary>
    public unsafe AudioSource audioPlayer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// ITBDefaultEvent reference field. Replacing it swaps the event object that native code sees
    /// in this field.
    /// </summary>
    public unsafe ITBDefaultEvent onCodeChange
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCodeChange);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCodeChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// ITBDefaultEvent reference field, with the same read and write pattern as onCodeChange.
    /// </summary>
    public unsafe ITBDefaultEvent onCorrectCodeSet
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// ITBDefaultEvent reference field, with the same read and write pattern as onCodeChange.
    /// </summary>
    public unsafe ITBDefaultEvent onPadSolved
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPadSolved);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPadSolved)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field's type is the native Il2CppSystem.Action, not System.Action, so a value assigned
    /// here has to be that native delegate type. Its two string parameters match OnCodeSet's shape.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_CorrectCode
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectCode);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CorrectCode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native delegate field typed Il2CppSystem.Action&lt;bool, bool&gt;. Like the field above, it
    /// is read through the pool and written through a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsSolved
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsSolved)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
