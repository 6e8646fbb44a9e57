/*
 * Exposes the game's native AnniversaryEvent network behaviour to managed code through the
 * Il2CppInterop runtime. Alongside it are a nested reward-icon record, an enumerator state object,
 * a delegate holder and the reward enum. Each static constructor resolves its native class and
 * caches field and method handles, and every later member depends on those handles. Methods and
 * Network-prefixed properties forward to native code through il2cpp_runtime_invoke and rethrow any
 * reported native exception as a managed one. Field properties read and write the native object's
 * memory directly, at offsets fetched at runtime, so all shared state lives in the native object
 * and none in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed proxy for one native AnniversaryEvent instance. The pointer given to the IntPtr
/// constructor identifies that native object, and every instance member dereferences it, so a
/// wrapper is only usable while its native object exists. The base type is Mirror's
/// NetworkBehaviour, which is why the members below follow Mirror's Rpc, UserCode and SyncVar
/// naming.
/// </summary>
public class AnniversaryEvent : NetworkBehaviour
{
    /// <summary>
    /// Runs once, before any member of this class is first used, and assigns every handle field the
    /// rest of the class reads. The class pointer must be resolved first because every field and
    /// method lookup takes it as input. il2cpp_runtime_class_init then runs the native static
    /// initialisation, so later static reads such as MaxTimeToComplete_SOLO see initialised values
    /// rather than raw memory.
    /// </summary>
    static AnniversaryEvent()
    {
        // The class is looked up by assembly file name and type name. If the native type is
        // renamed or moved to another assembly, this lookup and every member that depends on it
        // stop working together.
        Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnniversaryEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr);
        // Field handles are found by exact native field name. Properties do not cache an offset:
        // each access asks il2cpp_field_get_offset for it again, using these handles.
        AnniversaryEvent.NativeFieldInfoPtr_cake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "cake");
        AnniversaryEvent.NativeFieldInfoPtr_partygoersGifters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "partygoersGifters");
        AnniversaryEvent.NativeFieldInfoPtr_rewardsInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "rewardsInfos");
        AnniversaryEvent.NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "route");
        AnniversaryEvent.NativeFieldInfoPtr_pinatasSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "pinatasSpawnpoints");
        AnniversaryEvent.NativeFieldInfoPtr_changingLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "changingLights");
        AnniversaryEvent.NativeFieldInfoPtr_originalLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "originalLightColor");
        AnniversaryEvent.NativeFieldInfoPtr_changingColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "changingColors");
        AnniversaryEvent.NativeFieldInfoPtr_partygoerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "partygoerPrefab");
        AnniversaryEvent.NativeFieldInfoPtr_pinataPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "pinataPrefab");
        AnniversaryEvent.NativeFieldInfoPtr_partyParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "partyParticles");
        AnniversaryEvent.NativeFieldInfoPtr_partyDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "partyDoor");
        AnniversaryEvent.NativeFieldInfoPtr_endSplashScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "endSplashScreen");
        AnniversaryEvent.NativeFieldInfoPtr_endSplashSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "endSplashSound");
        AnniversaryEvent.NativeFieldInfoPtr_partyMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "partyMusic");
        AnniversaryEvent.NativeFieldInfoPtr_roomMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "roomMusic");
        AnniversaryEvent.NativeFieldInfoPtr_eventUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "eventUI");
        AnniversaryEvent.NativeFieldInfoPtr_rewardTxtUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "rewardTxtUI");
        AnniversaryEvent.NativeFieldInfoPtr_timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "timerText");
        AnniversaryEvent.NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "countText");
        AnniversaryEvent.NativeFieldInfoPtr_rewardBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "rewardBanner");
        AnniversaryEvent.NativeFieldInfoPtr_m_PartyStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_PartyStarted");
        AnniversaryEvent.NativeFieldInfoPtr_m_PlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_PlayTime");
        AnniversaryEvent.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "MaxTime");
        AnniversaryEvent.NativeFieldInfoPtr_m_CompletedPartygoers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_CompletedPartygoers");
        AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_SOLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "MaxTimeToComplete_SOLO");
        AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_DUO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "MaxTimeToComplete_DUO");
        AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_TRIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "MaxTimeToComplete_TRIO");
        AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "MaxTimeToComplete_MAX");
        AnniversaryEvent.NativeFieldInfoPtr_m_PinatasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_PinatasSpawned");
        AnniversaryEvent.NativeFieldInfoPtr_m_EventCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_EventCompleted");
        AnniversaryEvent.NativeFieldInfoPtr_m_RewardOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_RewardOrder");
        // The native names of the two auto-property backing fields keep their angle brackets. The
        // managed wrapper properties further down replace those brackets with underscores, so the
        // lookup strings here differ from the C# property names.
        AnniversaryEvent.NativeFieldInfoPtr__CanClaimGift_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "<CanClaimGift>k__BackingField");
        AnniversaryEvent.NativeFieldInfoPtr__AllRewardsClaimed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "<AllRewardsClaimed>k__BackingField");
        AnniversaryEvent.NativeFieldInfoPtr_PARTYGOERS_SPAWNS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "PARTYGOERS_SPAWNS");
        AnniversaryEvent.NativeFieldInfoPtr_m_PartyGoers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "m_PartyGoers");
        // The hook delegate attached to the party-started SyncVar is an ordinary native field. It
        // is resolved like the others so that _Mirror_SyncVarHookDelegate_m_PartyStarted can read
        // or replace it.
        AnniversaryEvent.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartyStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PartyStarted");
        // Methods are resolved by metadata token rather than by name, which tells overloads apart.
        // Each wrapper method below passes one of these handles to il2cpp_runtime_invoke, so it
        // runs whichever native method its token selected.
        AnniversaryEvent.NativeMethodInfoPtr_get_EventCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666922);
        AnniversaryEvent.NativeMethodInfoPtr_get_CanClaimGift_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666923);
        AnniversaryEvent.NativeMethodInfoPtr_set_CanClaimGift_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666924);
        AnniversaryEvent.NativeMethodInfoPtr_get_AllRewardsClaimed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666925);
        AnniversaryEvent.NativeMethodInfoPtr_set_AllRewardsClaimed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666926);
        // Awake, Start and Update are cached like any other method. Calling the matching wrappers
        // runs the native bodies once more, on top of the calls the engine makes by itself.
        AnniversaryEvent.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666927);
        AnniversaryEvent.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666928);
        AnniversaryEvent.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666929);
        AnniversaryEvent.NativeMethodInfoPtr_EventTimeout_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666930);
        AnniversaryEvent.NativeMethodInfoPtr_CompleteEvent_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666931);
        AnniversaryEvent.NativeMethodInfoPtr_RpcStartGame_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666932);
        AnniversaryEvent.NativeMethodInfoPtr_RpcEndEvent_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666933);
        AnniversaryEvent.NativeMethodInfoPtr_StartParty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666934);
        AnniversaryEvent.NativeMethodInfoPtr_ClaimReward_Public_Void_PartygoerEventGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666935);
        AnniversaryEvent.NativeMethodInfoPtr_RewardUnlocked_Public_Boolean_ANNIVERSARY_23_REWARD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666936);
        AnniversaryEvent.NativeMethodInfoPtr_RewardToAch_Private_SteamStat_ANNIVERSARY_23_REWARD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666937);
        AnniversaryEvent.NativeMethodInfoPtr_OnPartyStarted_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666938);
        AnniversaryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666939);
        AnniversaryEvent.NativeMethodInfoPtr_PrivateAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666940);
        AnniversaryEvent.NativeMethodInfoPtr_BuildIntArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666941);
        AnniversaryEvent.NativeMethodInfoPtr_EventTimeoutRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666942);
        AnniversaryEvent.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666943);
        AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_PartyStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666944);
        AnniversaryEvent.NativeMethodInfoPtr_set_Networkm_PartyStarted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666945);
        AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_PlayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666946);
        AnniversaryEvent.NativeMethodInfoPtr_set_Networkm_PlayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666947);
        AnniversaryEvent.NativeMethodInfoPtr_get_NetworkMaxTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666948);
        AnniversaryEvent.NativeMethodInfoPtr_set_NetworkMaxTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666949);
        AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_CompletedPartygoers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666950);
        AnniversaryEvent.NativeMethodInfoPtr_set_Networkm_CompletedPartygoers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666951);
        AnniversaryEvent.NativeMethodInfoPtr_UserCode_RpcStartGame_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666952);
        AnniversaryEvent.NativeMethodInfoPtr_InvokeUserCode_RpcStartGame_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666953);
        AnniversaryEvent.NativeMethodInfoPtr_UserCode_RpcEndEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666954);
        AnniversaryEvent.NativeMethodInfoPtr_InvokeUserCode_RpcEndEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666955);
        // The handles for Mirror's SyncVar serialise and deserialise methods are resolved the same
        // way. Because the handle fields are readonly statics, only this constructor can assign
        // them.
        AnniversaryEvent.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666957);
        AnniversaryEvent.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, 100666958);
    }

    /// <summary>
    /// Goes through the native EventCompleted getter, whereas m_EventCompleted further down reads
    /// the field's memory directly. No managed setter exists for this property.
    /// </summary>
    public unsafe bool EventCompleted
    {
        [CallerCount(0)]
        get
        {
            // A null argument array fits a getter with no parameters. The out pointer receives the
            // native exception object, if any, and the return value is the boxed result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_EventCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // This runs before the unbox. If the native getter threw, the result pointer is not
            // valid, and unboxing it would read garbage or crash.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool comes back boxed, so the object is unboxed to a pointer to its data and
            // that pointer is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only the native getter is wrapped here. The native private setter has a cached handle but no
    /// wrapper, so a managed write has to go through _CanClaimGift_k__BackingField, which skips any
    /// logic that setter has.
    /// </summary>
    public unsafe bool CanClaimGift
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_CanClaimGift_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-bool getter pattern as EventCompleted. The raw storage is reachable through
    /// _AllRewardsClaimed_k__BackingField, which writes memory without running the native private
    /// setter.
    /// </summary>
    public unsafe bool AllRewardsClaimed
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_AllRewardsClaimed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Il2CppObjectBaseToPtrNotNull supplies the
    /// instance pointer and throws for a null wrapper, so a null target never reaches native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264409, XrefRangeEnd = 264436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The call passes no argument array, and the out pointer receives any exception the native
        // body raised.
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native Start, forwarded the same way as Awake. Any exception raised in native code is
    /// rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264436, XrefRangeEnd = 264443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native Update, forwarded like Awake. A call from managed code runs one extra frame of
    /// whatever the native body does, in addition to the engine's own per-frame call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264443, XrefRangeEnd = 264524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native EventTimeout instance method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264524, XrefRangeEnd = 264546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventTimeout()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_EventTimeout_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native CompleteEvent. Its effects on m_EventCompleted and related fields
    /// happen inside native code, if at all, and are not visible from this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264572, RefRangeEnd = 264573, XrefRangeStart = 264546, XrefRangeEnd = 264572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_CompleteEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native RpcStartGame. Under Mirror's convention this is the sending side of a
    /// client RPC, and the body that runs on receipt is reachable separately through
    /// UserCode_RpcStartGame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264573, XrefRangeEnd = 264593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcStartGame()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_RpcStartGame_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native RpcEndEvent, the sending side of the end-event RPC under the same convention. Its
    /// receiving body is UserCode_RpcEndEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264593, XrefRangeEnd = 264613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcEndEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_RpcEndEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public entry to the native StartParty. It takes no arguments and returns nothing; any state
    /// changes happen in native fields such as m_PartyStarted.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 264671, RefRangeEnd = 264673, XrefRangeStart = 264613, XrefRangeEnd = 264671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartParty()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_StartParty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one gifter object to the native ClaimReward. The parameter type matches the elements
    /// of partygoersGifters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264673, XrefRangeEnd = 264682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClaimReward(PartygoerEventGift gifter)
    {
        // One-slot argument buffer on the stack; il2cpp_runtime_invoke reads argument i from slot
        // i. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null gifter into a zero
        // pointer, so null reaches the native method instead of being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gifter);
        // The instance pointer still uses the NotNull form, so a null this throws while a null
        // gifter does not. ptr2 receives the exception, kept apart from the buffer named ptr.
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_ClaimReward_Public_Void_PartygoerEventGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds the wrapper to it through the IntPtr
    /// constructor. Only after that does it run the native parameterless constructor on the object.
    /// The chained this(...) must come first, because the invoke needs the native pointer it sets
    /// up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264714, XrefRangeEnd = 264727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnniversaryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to a native instance method with no arguments and no result, resolved by token like
    /// the others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264748, RefRangeEnd = 264749, XrefRangeStart = 264727, XrefRangeEnd = 264748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrivateAction()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_PrivateAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance pointer. The result is an int
    /// array object, or null when native code returned no array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264749, XrefRangeEnd = 264757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<int> BuildIntArray()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_BuildIntArray, IntPtr.Zero, null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which may
        // return an existing wrapper for the same native array instead of creating a new one.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
    }

    /// <summary>
    /// Returns the enumerator object the native method produced, wrapped as the runtime's
    /// IEnumerator interface type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264757, XrefRangeEnd = 264761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventTimeoutRoutine()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_EventTimeoutRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result is mapped to null rather than wrapped, so callers must handle a null
        // enumerator.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Overrides the base wrapper's Weaved and dispatches virtually.
    /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
    /// class, so a native subclass override is the one that runs, not necessarily this class's.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        // Il2CppObjectBaseToPtr is used for the method lookup and the NotNull form for the
        // instance argument, so a null wrapper still ends in a throw at the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnniversaryEvent.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads the party-started SyncVar through its native Network-prefixed getter. A setter handle
    /// is cached, but the only managed way to write is the raw m_PartyStarted field, which skips
    /// whatever that native setter does.
    /// </summary>
    public unsafe bool Networkm_PartyStarted
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_PartyStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return unchecked(*(bool*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Native getter for the play-time SyncVar. The boxed float result is unboxed and copied.
    /// </summary>
    public unsafe float Networkm_PlayTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_PlayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return unchecked(*(float*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Native getter for the MaxTime SyncVar. The raw MaxTime field further down reads the same
    /// kind of float straight from memory, without this call.
    /// </summary>
    public unsafe float NetworkMaxTime
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 264773, RefRangeEnd = 264775, XrefRangeStart = 264773, XrefRangeEnd = 264773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_NetworkMaxTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return unchecked(*(float*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Native getter for the completed-partygoers SyncVar, returning a boxed int that is unboxed
    /// and copied.
    /// </summary>
    public unsafe int Networkm_CompletedPartygoers
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_get_Networkm_CompletedPartygoers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return unchecked(*(int*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Runs the native body of the start-game RPC directly on this instance, without going through
    /// Mirror's RPC dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264788, XrefRangeEnd = 264830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcStartGame()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_UserCode_RpcStartGame_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static dispatcher with Mirror's remote-call handler shape: obj is the receiving behaviour,
    /// reader holds the message payload and senderConnection the connection it came from. Being
    /// static, it passes IntPtr.Zero as the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264830, XrefRangeEnd = 264858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_RpcStartGame(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Three argument slots filled in parameter order. Each null argument becomes a zero
        // pointer rather than a throw, because the non-NotNull conversion is used for all three.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_InvokeUserCode_RpcStartGame_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Runs the native body of the end-event RPC on this instance. It is the counterpart of
    /// UserCode_RpcStartGame.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264890, RefRangeEnd = 264891, XrefRangeStart = 264858, XrefRangeEnd = 264890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcEndEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_UserCode_RpcEndEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static dispatcher for the end-event RPC, with the same argument layout and null handling as
    /// InvokeUserCode_RpcStartGame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264891, XrefRangeEnd = 264906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_RpcEndEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.NativeMethodInfoPtr_InvokeUserCode_RpcEndEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it wraps pointers that come back from native code.
    /// </summary>
    public AnniversaryEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field pattern shared by every property below that holds a native object.
    /// The getter reads the pointer stored at the instance address plus the field offset, returning
    /// null for zero and a pooled wrapper otherwise.
    /// </summary>
    public unsafe AnniversaryCake cake
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_cake));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnniversaryCake>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // of the new reference; a plain pointer write could let it miss the object. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_cake)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native array itself, not a copy, so writing an element changes native
    /// memory directly. Putting in a different array needs the setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<PartygoerEventGift> partygoersGifters
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partygoersGifters));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PartygoerEventGift>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partygoersGifters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of the nested AnniversaryRewardIcon records. Each element is a native object, so
    /// editing an element's fields changes the shared native data.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnniversaryEvent.AnniversaryRewardIcon> rewardsInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardsInfos));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnniversaryEvent.AnniversaryRewardIcon>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardsInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native WaypointList, read and written with the same pointer-plus-barrier
    /// pattern as cake.
    /// </summary>
    public unsafe WaypointList route
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_route));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointList>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Transform references, wrapped in place like partygoersGifters.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> pinatasSpawnpoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_pinatasSpawnpoints));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_pinatasSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Light components, wrapped in place; its elements are native component references.
    /// </summary>
    public unsafe Il2CppReferenceArray<Light> changingLights
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_changingLights));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_changingLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the Color struct is copied in and out at its offset. No write barrier is
    /// needed because a Color holds only floats and no object references.
    /// </summary>
    public unsafe Color originalLightColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy, so setting a channel on the result does not change the native field;
            // assign the whole Color back through the setter.
            return *(Color*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_originalLightColor));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_originalLightColor)) = value;
        }
    }

    /// <summary>
    /// A struct array: its Color elements sit inline in the native array, and the wrapper reads and
    /// writes them in place. Assigning a new array still needs the barrier, because the field
    /// itself is a reference.
    /// </summary>
    public unsafe Il2CppStructArray<Color> changingColors
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_changingColors));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_changingColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab reference held as a native GameObject pointer. The getter yields null when the field
    /// is unset.
    /// </summary>
    public unsafe GameObject partygoerPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partygoerPrefab));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partygoerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second prefab reference, with the same pointer-plus-barrier handling as partygoerPrefab.
    /// </summary>
    public unsafe GameObject pinataPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_pinataPrefab));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_pinataPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference with the standard null-for-zero getter and barrier setter.
    /// </summary>
    public unsafe GameObject partyParticles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyParticles));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference, handled with the standard object-field pattern.
    /// </summary>
    public unsafe Transform partyDoor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyDoor));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read and written through the standard object-field pattern.
    /// </summary>
    public unsafe Animator endSplashScreen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_endSplashScreen));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_endSplashScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip asset reference, stored through the write barrier like the other objects.
    /// </summary>
    public unsafe AudioClip endSplashSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_endSplashSound));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_endSplashSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource component reference. The getter returns a pooled wrapper, or null when the field
    /// is unset.
    /// </summary>
    public unsafe AudioSource partyMusic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyMusic));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_partyMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second AudioSource reference, handled exactly like partyMusic.
    /// </summary>
    public unsafe AudioSource roomMusic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_roomMusic));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_roomMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, read through the pointer pattern and written through the barrier.
    /// </summary>
    public unsafe RectTransform eventUI
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_eventUI));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_eventUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another RectTransform reference, handled like eventUI.
    /// </summary>
    public unsafe RectTransform rewardTxtUI
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardTxtUI));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardTxtUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro text component reference. The getter wraps the stored pointer, or returns null
    /// for zero.
    /// </summary>
    public unsafe TMP_Text timerText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_timerText));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_timerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TMP_Text reference, handled like timerText.
    /// </summary>
    public unsafe TMP_Text countText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_countText));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a GiftRewardBannerUI object, with the standard getter and barrier setter.
    /// </summary>
    public unsafe GiftRewardBannerUI rewardBanner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardBanner));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GiftRewardBannerUI>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_rewardBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage of the party-started SyncVar. Writing here changes only the native field,
    /// without the Networkm_PartyStarted path or the hook delegate, so by Mirror's design the
    /// change is neither marked for sync nor hooked.
    /// </summary>
    public unsafe bool m_PartyStarted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is read as one byte and counted true for any nonzero value, so a stored
            // byte of 2 reads as true. Writes store a C# bool.
            return *(byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PartyStarted)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PartyStarted)) = value;
        }
    }

    /// <summary>
    /// Raw float field with no barrier, since it holds no reference. A write bypasses the
    /// Networkm_PlayTime native accessors.
    /// </summary>
    public unsafe float m_PlayTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PlayTime));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PlayTime)) = value;
        }
    }

    /// <summary>
    /// Raw float field, distinct from the NetworkMaxTime getter above, which goes through native
    /// code instead of reading memory.
    /// </summary>
    public unsafe float MaxTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_MaxTime));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_MaxTime)) = value;
        }
    }

    /// <summary>
    /// Raw int field behind the Networkm_CompletedPartygoers SyncVar. Writes go straight to memory
    /// with no range check.
    /// </summary>
    public unsafe int m_CompletedPartygoers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_CompletedPartygoers));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_CompletedPartygoers)) = value;
        }
    }

    /// <summary>
    /// Native static field copied into a local by il2cpp_field_static_get_value. Each read returns
    /// the current native value, not a cached one, and no setter is exposed.
    /// </summary>
    public unsafe static float MaxTimeToComplete_SOLO
    {
        get
        {
            float result;
            // The local is filled by native code through its address; its size must match the
            // native field's float type.
            IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_SOLO, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static read as MaxTimeToComplete_SOLO, for its own separate native field.
    /// </summary>
    public unsafe static float MaxTimeToComplete_DUO
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_DUO, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static read as MaxTimeToComplete_SOLO, for its own separate native field.
    /// </summary>
    public unsafe static float MaxTimeToComplete_TRIO
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_TRIO, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A separate native static read the same way; its value is not computed from the other three.
    /// </summary>
    public unsafe static float MaxTimeToComplete_MAX
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.NativeFieldInfoPtr_MaxTimeToComplete_MAX, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Byte-backed bool like m_PartyStarted: any nonzero byte reads as true, and writes bypass any
    /// native logic.
    /// </summary>
    public unsafe bool m_PinatasSpawned
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PinatasSpawned)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PinatasSpawned)) = value;
        }
    }

    /// <summary>
    /// Raw field the EventCompleted getter may consult. Writing it directly does not run
    /// CompleteEvent or any other native method.
    /// </summary>
    public unsafe bool m_EventCompleted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_EventCompleted)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_EventCompleted)) = value;
        }
    }

    /// <summary>
    /// Int array reference. The wrapper edits elements in place, and only the setter replaces the
    /// whole array.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_RewardOrder
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_RewardOrder));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_RewardOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage of CanClaimGift. Reading it here skips the native getter, and writing it
    /// skips the native private setter.
    /// </summary>
    public unsafe bool _CanClaimGift_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__CanClaimGift_k__BackingField)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__CanClaimGift_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Backing storage of AllRewardsClaimed, with the same byte-as-bool reading and direct writes.
    /// </summary>
    public unsafe bool _AllRewardsClaimed_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__AllRewardsClaimed_k__BackingField)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__AllRewardsClaimed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only static int fetched from native memory on each access.
    /// </summary>
    public unsafe static int PARTYGOERS_SPAWNS
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.NativeFieldInfoPtr_PARTYGOERS_SPAWNS, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Wraps the native generic List of partygoer AI objects. Adding or removing through the
    /// wrapper changes the native list in place, and the getter returns null when the field is
    /// unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ClassicPartygoerAI> m_PartyGoers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PartyGoers));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClassicPartygoerAI>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr_m_PartyGoers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SyncVar hook delegate that takes two bools, in Mirror's convention the old and new values.
    /// Its type matches the cached OnPartyStarted(bool, bool) handle. The setter stores the native
    /// delegate pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_PartyStarted
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartyStarted));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartyStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for cake. Like every NativeFieldInfoPtr static, it is assigned once in
    /// the static constructor and read on each property access to fetch the current offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cake;

    private static readonly IntPtr NativeFieldInfoPtr_partygoersGifters;

    private static readonly IntPtr NativeFieldInfoPtr_rewardsInfos;

    private static readonly IntPtr NativeFieldInfoPtr_route;

    private static readonly IntPtr NativeFieldInfoPtr_pinatasSpawnpoints;

    private static readonly IntPtr NativeFieldInfoPtr_changingLights;

    private static readonly IntPtr NativeFieldInfoPtr_originalLightColor;

    private static readonly IntPtr NativeFieldInfoPtr_changingColors;

    private static readonly IntPtr NativeFieldInfoPtr_partygoerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_pinataPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_partyParticles;

    private static readonly IntPtr NativeFieldInfoPtr_partyDoor;

    private static readonly IntPtr NativeFieldInfoPtr_endSplashScreen;

    private static readonly IntPtr NativeFieldInfoPtr_endSplashSound;

    private static readonly IntPtr NativeFieldInfoPtr_partyMusic;

    private static readonly IntPtr NativeFieldInfoPtr_roomMusic;

    private static readonly IntPtr NativeFieldInfoPtr_eventUI;

    private static readonly IntPtr NativeFieldInfoPtr_rewardTxtUI;

    private static readonly IntPtr NativeFieldInfoPtr_timerText;

    private static readonly IntPtr NativeFieldInfoPtr_countText;

    private static readonly IntPtr NativeFieldInfoPtr_rewardBanner;

    private static readonly IntPtr NativeFieldInfoPtr_m_PartyStarted;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayTime;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_CompletedPartygoers;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTimeToComplete_SOLO;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTimeToComplete_DUO;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTimeToComplete_TRIO;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTimeToComplete_MAX;

    private static readonly IntPtr NativeFieldInfoPtr_m_PinatasSpawned;

    private static readonly IntPtr NativeFieldInfoPtr_m_EventCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_m_RewardOrder;

    private static readonly IntPtr NativeFieldInfoPtr__CanClaimGift_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AllRewardsClaimed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PARTYGOERS_SPAWNS;

    private static readonly IntPtr NativeFieldInfoPtr_m_PartyGoers;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartyStarted;

    /// <summary>
    /// Native method handles. Each is passed to il2cpp_runtime_invoke as the method to run, and
    /// some, such as the private setters, have no managed wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventCompleted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanClaimGift_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CanClaimGift_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllRewardsClaimed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllRewardsClaimed_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_EventTimeout_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteEvent_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RpcStartGame_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RpcEndEvent_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StartParty_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClaimReward_Public_Void_PartygoerEventGift_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardUnlocked_Public_Boolean_ANNIVERSARY_23_REWARD_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardToAch_Private_SteamStat_ANNIVERSARY_23_REWARD_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPartyStarted_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrivateAction;

    private static readonly IntPtr NativeMethodInfoPtr_BuildIntArray;

    private static readonly IntPtr NativeMethodInfoPtr_EventTimeoutRoutine;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PartyStarted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PartyStarted_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_PlayTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_PlayTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkMaxTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkMaxTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CompletedPartygoers_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CompletedPartygoers_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStartGame_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartGame_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEndEvent_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEndEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Wrapper for a serialisable native record that pairs an ANNIVERSARY_23_REWARD id with a
    /// display name and an icon texture. Instances are the elements of rewardsInfos.
    /// </summary>
    [Serializable]
    public class AnniversaryRewardIcon : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, then initialises it and
        /// caches its three field handles and its constructor handle.
        /// </summary>
        static AnniversaryRewardIcon()
        {
            Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "AnniversaryRewardIcon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr);
            AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr, "rewardID");
            AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr, "rewardName");
            AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr, "rewardIcon");
            AnniversaryEvent.AnniversaryRewardIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr, 100666959);
        }

        /// <summary>
        /// Allocates a new native record, binds the wrapper to it, then runs the native constructor
        /// on it. The order matches the outer class's constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnniversaryRewardIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnniversaryEvent.AnniversaryRewardIcon>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.AnniversaryRewardIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native record without constructing it. This is the form used when
        /// wrapping rewardsInfos elements.
        /// </summary>
        public AnniversaryRewardIcon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is stored inline and read at the enum's size, which is four bytes for an enum
        /// with no explicit base type. A stored 3 reads back as FATCAT_COSMETIC, and a value
        /// outside 0 to 3 reads back as an unnamed enum value, not an error.
        /// </summary>
        public unsafe AnniversaryEvent.ANNIVERSARY_23_REWARD rewardID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(AnniversaryEvent.ANNIVERSARY_23_REWARD*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(AnniversaryEvent.ANNIVERSARY_23_REWARD*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardID)) = value;
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion rather than by reference, so the value is never
        /// shared between the managed and native sides.
        /// </summary>
        public unsafe string rewardName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a new managed string from the native one, so editing the result leaves
                // the native field unchanged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string from the managed value and stores it through the
                // write barrier, replacing the old reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Texture2D reference, read and written through the standard object-field pattern.
        /// </summary>
        public unsafe Texture2D rewardIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardIcon));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.AnniversaryRewardIcon.NativeFieldInfoPtr_rewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and constructor handles for this record, assigned only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rewardID;

        private static readonly IntPtr NativeFieldInfoPtr_rewardName;

        private static readonly IntPtr NativeFieldInfoPtr_rewardIcon;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native enumerator object used for the event timeout. MoveNext advances it, the two
    /// Current getters read its current value, and Dispose and Reset forward to native code. Its
    /// raw fields expose its state counter, its current value and the AnniversaryEvent it belongs
    /// to.
    /// </summary>
    [ObfuscatedName("AnniversaryEvent+<<EventTimeout>g___EventTimeout|47_0>d")]
    public sealed class EventTimeoutIterator : Il2CppSystem.Object
    {
        static EventTimeoutIterator()
        {
            // The nested type is found by its exact native name, brackets and all, so the string
            // must match the native metadata character for character.
            Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "<<EventTimeout>g___EventTimeout|47_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr);
            AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, "<>1__state");
            AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, "<>2__current");
            AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, "<>4__this");
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666960);
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666961);
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666962);
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666963);
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666964);
            AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.EventTimeoutIterator>.NativeClassPtr, 100666965);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of this enumerator.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result. False means the enumeration
        /// has finished, under the IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264381, XrefRangeEnd = 264403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Any exception thrown inside the native step is rethrown here, before the result is
            // unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic enumerator interface. It returns the native object wrapped,
        /// or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that implementation does, including throwing,
        /// surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264403, XrefRangeEnd = 264408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Current through the non-generic interface, invoked through its own native method handle
        /// rather than through the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.EventTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator. The native constructor that takes an int is
        /// cached, but no managed constructor calls it.
        /// </summary>
        public EventTimeoutIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field. Writes go straight into native memory with no check of the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value is held as a native object reference and stored through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning AnniversaryEvent, wrapped through the pool. Null is
        /// returned when the field is unset.
        /// </summary>
        public unsafe AnniversaryEvent __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnniversaryEvent>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryEvent.EventTimeoutIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Holder type with a static instance field __9, a static cached UnityAction __9__49_0 and one
    /// instance method, _RpcStartGame_b__49_0. All of them are reached through the handles set up
    /// below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AnniversaryEvent+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the nested type by its native name under the outer class, then caches both
        /// static field handles and both method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnniversaryEvent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr);
            AnniversaryEvent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr, "<>9");
            AnniversaryEvent.__c.NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr, "<>9__49_0");
            AnniversaryEvent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr, 100666967);
            AnniversaryEvent.__c.NativeMethodInfoPtr__RpcStartGame_b__49_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr, 100666968);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnniversaryEvent.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native instance method on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264408, XrefRangeEnd = 264409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RpcStartGame_b__49_0()
        {
            IL2CPP.il2cpp_runtime_invoke(AnniversaryEvent.__c.NativeMethodInfoPtr__RpcStartGame_b__49_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native instance, such as the one __9 returns.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference field read by copying the pointer out with
        /// il2cpp_field_static_get_value. A zero pointer gives null.
        /// </summary>
        public unsafe static AnniversaryEvent.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnniversaryEvent.__c>(intPtr) : null;
            }
            set
            {
                // The object pointer itself is passed as the value to store, and a null value
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(AnniversaryEvent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field caching a UnityAction. Reading it wraps the stored native delegate, or
        /// returns null when nothing is cached.
        /// </summary>
        public unsafe static UnityEngine.Events.UnityAction __9__49_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AnniversaryEvent.__c.NativeFieldInfoPtr___9__49_0, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
            }
            set
            {
                // The managed UnityAction is converted to a native MulticastDelegate with
                // DelegateSupport.ConvertDelegate before storing, because the native field can
                // hold only a native delegate object.
                IL2CPP.il2cpp_field_static_set_value(AnniversaryEvent.__c.NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RpcStartGame_b__49_0_Internal_Void_0;
    }

    /// <summary>
    /// Reward ids with implicit values 0 to 3 in declaration order. rewardID stores these raw
    /// numbers, so reordering or inserting members would change which reward a stored number names.
    /// </summary>
    public enum ANNIVERSARY_23_REWARD
    {
        GOLDEN_VAMPIRE_GIRL,
        GOLDEN_SUITED_MAN,
        GOLDEN_PARTY_MASK,
        FATCAT_COSMETIC
    }
}
