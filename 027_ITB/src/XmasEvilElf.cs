/*
 * Exposes the native XmasEvilElf class, a BaseAIEntity subclass in Assembly-CSharp.dll, as a
 * managed proxy whose methods forward to the native implementation. The static constructor finds
 * the native class, runs its class initialization, and caches one handle per field and per method
 * by name and signature. Each instance method passes its handle, the native pointer behind this
 * and any arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Results come back as pooled object wrappers or unboxed booleans. The cached handles are the only
 * state the wrappers share, and C# runs the static constructor before any handle is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;

public partial class XmasEvilElf : BaseAIEntity
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle holds the native field descriptor found under the quoted
    /// name in the static constructor; being static readonly, it can be assigned only there and is
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxDistToDeer;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AttachedToDeer;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FreezeAmount;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_attachedDeer;
    private static readonly IntPtr NativeFieldInfoPtr_attackRange;
    private static readonly IntPtr NativeFieldInfoPtr_attackSfx;
    private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_freezeSfx;
    private static readonly IntPtr NativeFieldInfoPtr_fullbodySnow;
    private static readonly IntPtr NativeFieldInfoPtr_handBone;
    private static readonly IntPtr NativeFieldInfoPtr_m_AlertModeTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttachedToDeer;
    private static readonly IntPtr NativeFieldInfoPtr_m_Collapsed;
    private static readonly IntPtr NativeFieldInfoPtr_m_FreezeAmount;
    private static readonly IntPtr NativeFieldInfoPtr_m_HasWarnTeam;
    private static readonly IntPtr NativeFieldInfoPtr_m_IdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_LostTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_ScreamTreshold;
    private static readonly IntPtr NativeFieldInfoPtr_m_Shaking;
    private static readonly IntPtr NativeFieldInfoPtr_m_UnsnowTime;
    private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
    private static readonly IntPtr NativeFieldInfoPtr_pursuitSfx;
    private static readonly IntPtr NativeFieldInfoPtr_rope;
    private static readonly IntPtr NativeFieldInfoPtr_snowParts;
    private static readonly IntPtr NativeFieldInfoPtr_snowShakeFx;
    private static readonly IntPtr NativeFieldInfoPtr_unfreezeSfx;
    /// <summary>
    /// Each NativeMethodInfoPtr_ handle names one native method, matched by name, return type and
    /// parameter types; an instance wrapper below passes it to il2cpp_runtime_invoke to choose
    /// which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlarmElf_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollapseElf_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDamage_Public_Void_0;
    /// <summary>
    /// The InvokeUserCode_ handles are matched on three Mirror parameter types as well as on the
    /// name, so the lookup picks the overload with exactly that parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCollapse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFreeze_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcShake_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillTarget_Private_Void_0;
    /// <summary>
    /// The four PDM handles are resolved under these same names as parameterless methods returning
    /// an enumerator, and each one backs the wrapper of the same name further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_PerformAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcCollapse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcFreeze_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcShake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchForTarget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelfDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerSnowAdd_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDeer_Public_Void_XmasDeer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDestination_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcCollapse_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFreeze_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcShake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0;
    /// <summary>
    /// Weaved is matched as a parameterless method returning System.Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// These three handles are looked up under names containing angle brackets; the managed
    /// wrappers that use them replace those characters with underscores because C# identifiers
    /// cannot contain them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__42_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__42_2_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__42_3_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The two get_Networkm_ handles name property getters, one returning System.Boolean and one
    /// returning System.Single, matched by those return type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AttachedToDeer_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_FreezeAmount_Public_get_Single_0;

    /// <summary>
    /// Runs once, before the first use of XmasEvilElf; the language guarantees that ordering, so
    /// the wrappers can read the handles without checking whether they have been filled.
    /// </summary>
    static XmasEvilElf()
    {
        // The class pointer is stored first because every later field and method lookup takes it
        // as the class to search; it is found by assembly name, namespace and type name.
        Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasEvilElf");
        // il2cpp_runtime_class_init runs the native type's own static initialization, so native
        // static state is ready before any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr);
        // Field lookups pass only the class and the exact native field name, while the method
        // lookups below also carry type names to tell overloads apart.
        NativeFieldInfoPtr_MaxDistToDeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "MaxDistToDeer");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AttachedToDeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_AttachedToDeer");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FreezeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_FreezeAmount");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_attachedDeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "attachedDeer");
        NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "attackRange");
        NativeFieldInfoPtr_attackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "attackSfx");
        NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "audioPlayer");
        NativeFieldInfoPtr_freezeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "freezeSfx");
        NativeFieldInfoPtr_fullbodySnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "fullbodySnow");
        NativeFieldInfoPtr_handBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "handBone");
        NativeFieldInfoPtr_m_AlertModeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_AlertModeTime");
        NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_AnimSpeed");
        NativeFieldInfoPtr_m_AttachedToDeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_AttachedToDeer");
        NativeFieldInfoPtr_m_Collapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_Collapsed");
        NativeFieldInfoPtr_m_FreezeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_FreezeAmount");
        NativeFieldInfoPtr_m_HasWarnTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_HasWarnTeam");
        NativeFieldInfoPtr_m_IdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_IdleTime");
        NativeFieldInfoPtr_m_LostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_LostTime");
        NativeFieldInfoPtr_m_ScreamTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_ScreamTreshold");
        NativeFieldInfoPtr_m_Shaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_Shaking");
        NativeFieldInfoPtr_m_UnsnowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "m_UnsnowTime");
        NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "pathfinder");
        NativeFieldInfoPtr_pursuitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "pursuitSfx");
        NativeFieldInfoPtr_rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "rope");
        NativeFieldInfoPtr_snowParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "snowParts");
        NativeFieldInfoPtr_snowShakeFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "snowShakeFx");
        NativeFieldInfoPtr_unfreezeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "unfreezeSfx");
        // The false argument marks the method as non-generic; after the method name comes the
        // return type name and then one name per parameter, so a parameterless void method needs
        // only "System.Void".
        NativeMethodInfoPtr_AlarmElf_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "AlarmElf", "System.Void");
        NativeMethodInfoPtr_CollapseElf_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "CollapseElf", "System.Void");
        NativeMethodInfoPtr_DoDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "DoDamage", "System.Void");
        // Static methods are resolved the same way as instance ones; the three parameter type
        // strings must match the native signature's full type names for this overload to be found.
        NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "InvokeUserCode_RpcAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcCollapse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "InvokeUserCode_RpcCollapse", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcFreeze_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "InvokeUserCode_RpcFreeze", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcShake_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "InvokeUserCode_RpcShake", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "InvokeUserCode_RpcStartPursuit", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_KillTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "KillTarget", "System.Void");
        // The name is passed verbatim, and the return type is given as
        // System.Collections.IEnumerator with no parameter types.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_PerformAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "PerformAttack", "System.Void");
        NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "RpcAttack", "System.Void");
        NativeMethodInfoPtr_RpcCollapse_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "RpcCollapse", "System.Void");
        NativeMethodInfoPtr_RpcFreeze_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "RpcFreeze", "System.Void");
        NativeMethodInfoPtr_RpcShake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "RpcShake", "System.Void");
        NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "RpcStartPursuit", "System.Void");
        NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "SearchForTarget", "System.Void");
        NativeMethodInfoPtr_SelfDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "SelfDestroy", "System.Void");
        NativeMethodInfoPtr_ServerSnowAdd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "ServerSnowAdd", "System.Void");
        // SetDeer is the only lookup here that lists a parameter type, the single name XmasDeer,
        // so it matches the one-argument SetDeer.
        NativeMethodInfoPtr_SetDeer_Public_Void_XmasDeer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "SetDeer", "System.Void", "XmasDeer");
        NativeMethodInfoPtr_Shake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Shake", "System.Void");
        NativeMethodInfoPtr_SwitchState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "SwitchState", "System.Void");
        NativeMethodInfoPtr_UpdateDestination_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UpdateDestination", "System.Void");
        // The handle is resolved from the native method named Update; the public Update wrapper
        // below invokes it.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UserCode_RpcAttack", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcCollapse_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UserCode_RpcCollapse", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcFreeze_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UserCode_RpcFreeze", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcShake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UserCode_RpcShake", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "UserCode_RpcStartPursuit", "System.Void");
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "Weaved", "System.Boolean");
        // The angle brackets stay in the name strings because the lookup has to match the native
        // method names exactly.
        NativeMethodInfoPtr__KillTarget_b__42_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "<KillTarget>b__42_1", "System.Boolean");
        NativeMethodInfoPtr__KillTarget_b__42_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "<KillTarget>b__42_2", "System.Boolean");
        NativeMethodInfoPtr__KillTarget_b__42_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "<KillTarget>b__42_3", "System.Boolean");
        // ".ctor" is the runtime name of the instance constructor; the public XmasEvilElf()
        // wrapper invokes it after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, ".ctor", "System.Void");
        // Property getters are looked up under their get_ method names, as the runtime sees them,
        // with the getter's return type.
        NativeMethodInfoPtr_get_Networkm_AttachedToDeer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "get_Networkm_AttachedToDeer", "System.Boolean");
        NativeMethodInfoPtr_get_Networkm_FreezeAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, false, "get_Networkm_FreezeAmount", "System.Single");
    }

    /// <summary>
    /// Calls the native SetDeer with a single object argument and returns once that call has
    /// completed or thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269864, XrefRangeEnd = 269871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDeer(XmasDeer deer)
    {
        // A one-slot argument array on the stack is enough because il2cpp_runtime_invoke only
        // reads it during the call, receiving it as void**.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(deer);
        // intPtr receives the native exception object, or IntPtr.Zero when the call returns
        // normally.
        IntPtr intPtr;
        // The native object behind this is the instance the method runs on, and args supplies the
        // deer pointer in slot zero.
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_SetDeer_Public_Void_XmasDeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // RaiseExceptionIfNecessary converts a non-zero exception pointer into a managed exception
        // thrown from this line, so a native failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs the native Update once per call; the handle's name carries a Private tag, but invoking
    /// through il2cpp_runtime_invoke does not depend on that access tag, so this public wrapper can
    /// call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269871, XrefRangeEnd = 269901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // Null is passed as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native SwitchState with no arguments; any result or state change happens on
    /// the native object, and the wrapper returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269910, RefRangeEnd = 269911, XrefRangeStart = 269901, XrefRangeEnd = 269910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwitchState()
    {
        IntPtr intPtr;
        // The same handle-and-pointer pair as every parameterless void wrapper here; only the
        // handle differs.
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_SwitchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native SearchForTarget with no arguments and no return value, so its effect
    /// shows only through the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269922, RefRangeEnd = 269923, XrefRangeStart = 269911, XrefRangeEnd = 269922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SearchForTarget()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_SearchForTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native UpdateDestination; any native exception it raises is rethrown by the
    /// check below rather than being dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269937, XrefRangeEnd = 269938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDestination()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_UpdateDestination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native KillTarget itself; the three &lt;KillTarget&gt; boolean methods have
    /// their own handles and wrappers and are not called from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270002, XrefRangeEnd = 270009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void KillTarget()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_KillTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native PerformAttack with no arguments and returns after the native call has
    /// finished or thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270009, XrefRangeEnd = 270027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PerformAttack()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_PerformAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RpcAttack; UserCode_RpcAttack and InvokeUserCode_RpcAttack have separate
    /// handles, so which of them runs is decided solely by the handle passed here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 270047, RefRangeEnd = 270048, XrefRangeStart = 270027, XrefRangeEnd = 270047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcAttack()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_RpcAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native DoDamage, which takes no arguments, so any target or amount is taken
    /// from state already on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270048, XrefRangeEnd = 270072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoDamage()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_DoDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native CollapseElf; a native exception it raises is rethrown as a managed
    /// one through the exception pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 270098, RefRangeEnd = 270101, XrefRangeStart = 270072, XrefRangeEnd = 270098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CollapseElf()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_CollapseElf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native SelfDestroy; the managed wrapper object is not released or changed
    /// here, only the native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270101, XrefRangeEnd = 270106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelfDestroy()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_SelfDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RpcCollapse, not UserCode_RpcCollapse; both exist as separate handles,
    /// and this wrapper always passes the RpcCollapse one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270106, XrefRangeEnd = 270126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcCollapse()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_RpcCollapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RpcStartPursuit with no arguments, using its own handle rather than the
    /// UserCode_ or InvokeUserCode_ variants.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270126, XrefRangeEnd = 270146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcStartPursuit()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native ServerSnowAdd; it takes no amount argument, so how much is added is
    /// decided entirely on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 270180, RefRangeEnd = 270181, XrefRangeStart = 270146, XrefRangeEnd = 270180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ServerSnowAdd()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_ServerSnowAdd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RpcFreeze through its own handle; the UserCode_RpcFreeze handle is
    /// separate and is not used by this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270181, XrefRangeEnd = 270201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcFreeze()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_RpcFreeze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native Shake, a distinct method from RpcShake, each with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270201, XrefRangeEnd = 270234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Shake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native AlarmElf with no arguments and no return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 270244, RefRangeEnd = 270246, XrefRangeStart = 270234, XrefRangeEnd = 270244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AlarmElf()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_AlarmElf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RpcShake, using the RpcShake handle rather than UserCode_RpcShake or
    /// InvokeUserCode_RpcShake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270246, XrefRangeEnd = 270266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcShake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_RpcShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creating an XmasEvilElf from managed code builds a new native object and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270275, XrefRangeEnd = 270288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XmasEvilElf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this call the native object would keep its default field values, since
        // allocation alone runs no constructor body.
        IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, which the
    /// using directives select over System.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270288, XrefRangeEnd = 270292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IntPtr intPtr;
        // For an object result il2cpp_runtime_invoke returns the native object pointer directly,
        // and IntPtr.Zero means the method returned null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null so no wrapper is built around a missing object; any other
        // pointer goes through Il2CppObjectPool.Get, which returns a managed wrapper typed as the
        // interface.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }
    
    /// <summary>
    /// Calls the native &lt;KillTarget&gt;b__42_1 and returns its boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270292, XrefRangeEnd = 270296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _KillTarget_b__42_1()
    {
        IntPtr intPtr;
        // A value-type result comes back from il2cpp_runtime_invoke as a pointer to a boxed
        // object, not as the raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr__KillTarget_b__42_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check runs first, so a failed call throws before the boxed result is read;
        // il2cpp_object_unbox then yields a pointer to the payload, read here as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Calls the native &lt;KillTarget&gt;b__42_2 and unboxes its boolean result the same way as
    /// the wrapper above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _KillTarget_b__42_2()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr__KillTarget_b__42_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The check comes before the unbox, so a native failure throws here instead of the code
        // reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Calls the native &lt;KillTarget&gt;b__42_3; the result is unboxed from the returned object
    /// exactly as in the two preceding wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270296, XrefRangeEnd = 270300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _KillTarget_b__42_3()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr__KillTarget_b__42_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed payload is read as a one-byte bool; each call returns a value from the native
        // object's state at that moment.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Returns the enumerator from native Method_Private_IEnumerator_PDM_1, or null when the native
    /// method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270300, XrefRangeEnd = 270304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same mapping as the first enumerator wrapper: zero becomes null, anything else becomes a
        // pooled wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }
    
    /// <summary>
    /// Returns the enumerator from native Method_Private_IEnumerator_PDM_2; the caller gets the
    /// native enumerator object, not a managed copy of its sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270304, XrefRangeEnd = 270308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_2()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }
    
    /// <summary>
    /// Returns the enumerator from native Method_Private_IEnumerator_PDM_3; a native exception is
    /// rethrown before any wrapper is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270308, XrefRangeEnd = 270312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_3()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvilElf.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Every enumerator wrapper here returns through Il2CppObjectPool.Get, so callers receive
        // the Il2CppSystem interface type rather than a System one.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }
}
