/*
 * Exposes a native matchmaking class, loaded from "Alrimex.Steamworks.dll", to managed code
 * through Il2CppInterop. Matchmaking, Client and the types nested in Client each find their native
 * class in a static constructor and run native class initialisation. Client and the nested types
 * also cache field and method handles in that constructor, and every later call depends on them.
 * Client's wrappers pack arguments into a stack array of pointers and call il2cpp_runtime_invoke
 * with no instance. They turn native exceptions into managed throws and wrap returned object
 * pointers through Il2CppObjectPool. Static properties read and write Client's native static
 * fields, and the nested types expose instance fields by object address plus field offset. The
 * class pointers must be stored in order: Matchmaking, then Client, then the nested types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration.API;

/// <summary>
/// Managed face of the native Matchmaking class. It holds no fields or methods of its own beyond
/// class registration and the pointer constructor. All the matchmaking calls and state are reached
/// through the nested Client type.
/// </summary>
public abstract class Matchmaking : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of Matchmaking. It looks up the native class by assembly
    /// file name, namespace and type name, and stores the result in Il2CppClassPointerStore keyed
    /// by this managed type. Client's static constructor reads that stored pointer to find its own
    /// nested type, so this assignment must happen before anything touches Client.
    /// </summary>
    static Matchmaking()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.API", "Matchmaking");
        // Native class initialisation reads the pointer stored just above, so the lookup must come
        // first. It runs the native type's static setup before any of its members is used from
        // managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
            IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking>.NativeClassPtr
        );
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor is run
    /// here. The base class records the pointer, and every later field or method access on this
    /// wrapper goes through it.
    /// </summary>
    public Matchmaking(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// All of Client's callable members and field properties are static. Calls pass no instance
    /// pointer, and the fields are the native class's static slots. These slots are shared with any
    /// native code that uses the same class. The handles below are filled once by the static
    /// constructor, and every wrapper and property below relies on them being set.
    /// </summary>
    public abstract class Client : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field that holds a list of lobbies. It is resolved by name
        /// in the static constructor and used by the memberOfLobbies property for both reading and
        /// writing. Because it is readonly, it cannot change after the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_memberOfLobbies;

        /// <summary>
        /// Handle to the static field behind the eventLobbyEnter property. It and the eleven
        /// event-field handles that follow each back the lowercase property of the same name. Each
        /// is found by exact field name, so renaming the native field would leave its handle
        /// unresolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyEnter;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyEnterSuccess;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyEnterFailed;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyDataUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyChatMsg;

        private static readonly IntPtr NativeFieldInfoPtr_eventFavoritesListChanged;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyChatUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyGameCreated;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyInvite;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyLeave;

        private static readonly IntPtr NativeFieldInfoPtr_eventLobbyAskedToLeave;

        /// <summary>
        /// Handles to static fields that hold Steamworks CallResult and Callback objects. Each
        /// field is typed by the Steamworks struct it carries, as the matching properties further
        /// down show.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyCreated_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyMatchList_t;

        /// <summary>
        /// Both this handle and the next point to fields carrying LobbyEnter_t. Their properties
        /// show this one as a CallResult and the next as a Callback, so they are separate slots
        /// with different wrapper kinds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyEnter_t2;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyEnter_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyDataUpdate_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyChatMsg_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_FavoritesListChanged_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyChatUpdate_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyGameCreated_t;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyInvite_t;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, because several native
        /// methods share a name. Examples are the two CreateLobby forms, AddHistoryGame,
        /// SetLobbyGameServer, PingServer and ServerRules. The suffix of each field name spells out
        /// the native return and parameter types, so overloads are told apart by suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyEnter_Public_Static_get_LobbyEnterEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyEnterSuccess_Public_Static_get_LobbyEnterEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyEnterFailed_Public_Static_get_LobbyEnterEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyDataUpdate_Public_Static_get_LobbyDataUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyChatMsg_Public_Static_get_LobbyChatMsgEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventFavoritesListChanged_Public_Static_get_FavoritesListChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyChatUpdate_Public_Static_get_LobbyChatUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyGameCreated_Public_Static_get_LobbyGameCreatedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyInvite_Public_Static_get_LobbyInviteEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyLeave_Public_Static_get_LobbyDataEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventLobbyAskedToLeave_Public_Static_get_LobbyDataEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LobbyEnterHandler_Private_Static_Void_LobbyEnter_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHistoryGame_Public_Static_Void_AppId_t_UInt32_UInt16_UInt16_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFavoriteGame_Public_Static_Void_AppId_t_UInt32_UInt16_UInt16_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHistoryGame_Public_Static_Void_AppId_t_String_UInt16_UInt16_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFavoriteGame_Public_Static_Void_AppId_t_String_UInt16_UInt16_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListDistanceFilter_Public_Static_Void_ELobbyDistanceFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListFilterSlotsAvailable_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListNearValueFilter_Public_Static_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListNumericalFilter_Public_Static_Void_String_Int32_ELobbyComparison_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListResultCountFilter_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestLobbyListStringFilter_Public_Static_Void_String_String_ELobbyComparison_0;

        /// <summary>
        /// The two CreateLobby handles differ only in callback shape. This one takes a two-argument
        /// Lobby and bool action; the next takes an action that also receives a Steamworks EResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Static_Void_ELobbyType_Int32_Action_2_Lobby_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Static_Void_ELobbyType_Int32_Action_3_EResult_Lobby_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteLobbyData_Public_Static_Boolean_Lobby_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFavoriteGame_Public_Static_Nullable_1_FavoriteGame_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFavoriteGames_Public_Static_Il2CppStructArray_1_FavoriteGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFavoriteGameCount_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyData_Public_Static_String_Lobby_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyData_Public_Static_Dictionary_2_String_String_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyGameServer_Public_Static_LobbyGameServer_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMembers_Public_Static_Il2CppStructArray_1_LobbyMember_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Static_Int32_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyOwner_Public_Static_CSteamID_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_InviteUserToLobby_Public_Static_Boolean_Lobby_UserData_0;

        /// <summary>
        /// JoinLobby's handle: its suffix shows a Lobby plus an action receiving LobbyEnter_t and a
        /// bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Static_Void_Lobby_Action_2_LobbyEnter_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Static_Void_Lobby_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFavoriteGame_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHistoryGame_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFavoriteGame_Public_Static_Boolean_AppId_t_String_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHistoryGame_Public_Static_Boolean_AppId_t_String_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLobbyData_Public_Static_Boolean_Lobby_0;

        /// <summary>
        /// Handle used by the RequestLobbyList wrapper below. Its suffix records a single action
        /// argument that receives an array of Lobby and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestLobbyList_Public_Static_Void_Action_2_Il2CppStructArray_1_Lobby_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendLobbyChatMsg_Public_Static_Boolean_Lobby_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyData_Public_Static_Boolean_Lobby_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyGameServer_Public_Static_Void_Lobby_UInt32_UInt16_CSteamID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyGameServer_Public_Static_Void_Lobby_String_UInt16_CSteamID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyJoinable_Public_Static_Boolean_Lobby_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberData_Public_Static_String_Lobby_CSteamID_String_0;

        /// <summary>
        /// GetMember's suffix marks its LobbyMember parameter as byref. A wrapper for it would have
        /// to pass the address of a LobbyMember in the argument array, not the value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMember_Public_Static_Boolean_Lobby_CSteamID_byref_LobbyMember_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAMember_Public_Static_Boolean_Lobby_CSteamID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyMemberData_Public_Static_Void_Lobby_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyMemberLimit_Public_Static_Boolean_Lobby_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyOwner_Public_Static_Boolean_Lobby_CSteamID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyType_Public_Static_Boolean_Lobby_ELobbyType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelQuery_Public_Static_Void_HServerListRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelServerQuery_Public_Static_Void_HServerQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerCount_Public_Static_Int32_HServerListRequest_0;

        /// <summary>
        /// Two GetServerDetails overloads share a name. This one takes a list request handle and an
        /// index and returns one item. The next takes only the request handle and returns an array
        /// of items.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetServerDetails_Public_Static_gameserveritem_t_HServerListRequest_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerDetails_Public_Static_Il2CppReferenceArray_1_gameserveritem_t_HServerListRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRefreshing_Public_Static_Boolean_HServerListRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingPingResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingPingResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerDetails_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingPlayersResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerDetails_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingPlayersResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshQuery_Public_Static_Void_HServerListRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshServer_Public_Static_Void_HServerListRequest_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseRequest_Public_Static_Void_HServerListRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestFavoritesServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestFriendsServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestHistoryServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestInternetServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLANServerList_Public_Static_HServerListRequest_AppId_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestSpectatorServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerRules_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingRulesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerRules_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingRulesResponse_0;

        /// <summary>
        /// Handle for LeaveAllLobbies, which takes no arguments. It is the last handle filled by
        /// the static constructor and is used by the LeaveAllLobbies wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LeaveAllLobbies_Public_Static_Void_0;

        /// <summary>
        /// Resolves Client's native class, initialises it, then fills every field and method handle
        /// declared above. The steps run in that order because each lookup reads the class pointer
        /// stored at the start. A handle read before this constructor finishes would still hold its
        /// default zero value.
        /// </summary>
        static Client()
        {
            // Client is a nested type, so it is found under Matchmaking's stored class pointer by
            // the simple name "Client". Matchmaking's pointer must already be stored, or this
            // lookup has no parent to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking>.NativeClassPtr, "Client");
            // Native static setup for Client runs here, after its class pointer is known and
            // before any static field of it is read or written through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr
            );

            // Field handles are looked up by exact native field name. The name strings here must
            // match the native fields exactly, including the "m_" prefixes and the trailing "2" on
            // m_LobbyEnter_t2.
            NativeFieldInfoPtr_memberOfLobbies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "memberOfLobbies");

            NativeFieldInfoPtr_eventLobbyEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyEnter");

            NativeFieldInfoPtr_eventLobbyEnterSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyEnterSuccess");

            NativeFieldInfoPtr_eventLobbyEnterFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyEnterFailed");

            NativeFieldInfoPtr_eventLobbyDataUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyDataUpdate");

            NativeFieldInfoPtr_eventLobbyChatMsg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyChatMsg");

            NativeFieldInfoPtr_eventFavoritesListChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventFavoritesListChanged");

            NativeFieldInfoPtr_eventLobbyChatUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyChatUpdate");

            NativeFieldInfoPtr_eventLobbyGameCreated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyGameCreated");

            NativeFieldInfoPtr_eventLobbyInvite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyInvite");

            NativeFieldInfoPtr_eventLobbyLeave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyLeave");

            NativeFieldInfoPtr_eventLobbyAskedToLeave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "eventLobbyAskedToLeave");

            NativeFieldInfoPtr_m_LobbyCreated_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyCreated_t");

            NativeFieldInfoPtr_m_LobbyMatchList_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyMatchList_t");

            // Both the t2 and plain LobbyEnter_t lookups are needed, because they are two distinct
            // native fields with different wrapper types.
            NativeFieldInfoPtr_m_LobbyEnter_t2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyEnter_t2");

            NativeFieldInfoPtr_m_LobbyEnter_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyEnter_t");

            NativeFieldInfoPtr_m_LobbyDataUpdate_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyDataUpdate_t");

            NativeFieldInfoPtr_m_LobbyChatMsg_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyChatMsg_t");

            NativeFieldInfoPtr_m_FavoritesListChanged_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_FavoritesListChanged_t");

            NativeFieldInfoPtr_m_LobbyChatUpdate_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyChatUpdate_t");

            NativeFieldInfoPtr_m_LobbyGameCreated_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyGameCreated_t");

            NativeFieldInfoPtr_m_LobbyInvite_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "m_LobbyInvite_t");

            // From here on, methods are looked up by metadata token within Client's class. The
            // tokens must match the loaded assembly exactly. A token that points at a different
            // method would make a wrapper invoke the wrong native code with a mismatched argument
            // array.
            NativeMethodInfoPtr_Init_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664939);

            NativeMethodInfoPtr_get_EventLobbyEnter_Public_Static_get_LobbyEnterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664940);

            NativeMethodInfoPtr_get_EventLobbyEnterSuccess_Public_Static_get_LobbyEnterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664941);

            NativeMethodInfoPtr_get_EventLobbyEnterFailed_Public_Static_get_LobbyEnterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664942);

            NativeMethodInfoPtr_get_EventLobbyDataUpdate_Public_Static_get_LobbyDataUpdateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664943);

            NativeMethodInfoPtr_get_EventLobbyChatMsg_Public_Static_get_LobbyChatMsgEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664944);

            NativeMethodInfoPtr_get_EventFavoritesListChanged_Public_Static_get_FavoritesListChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664945);

            NativeMethodInfoPtr_get_EventLobbyChatUpdate_Public_Static_get_LobbyChatUpdateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664946);

            NativeMethodInfoPtr_get_EventLobbyGameCreated_Public_Static_get_LobbyGameCreatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664947);

            NativeMethodInfoPtr_get_EventLobbyInvite_Public_Static_get_LobbyInviteEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664948);

            NativeMethodInfoPtr_get_EventLobbyLeave_Public_Static_get_LobbyDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664949);

            NativeMethodInfoPtr_get_EventLobbyAskedToLeave_Public_Static_get_LobbyDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664950);

            // LobbyEnterHandler is a private native method with a LobbyEnter_t parameter. Its
            // handle is resolved here alongside the public ones.
            NativeMethodInfoPtr_LobbyEnterHandler_Private_Static_Void_LobbyEnter_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664951);

            NativeMethodInfoPtr_AddHistoryGame_Public_Static_Void_AppId_t_UInt32_UInt16_UInt16_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664952);

            NativeMethodInfoPtr_AddFavoriteGame_Public_Static_Void_AppId_t_UInt32_UInt16_UInt16_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664953);

            NativeMethodInfoPtr_AddHistoryGame_Public_Static_Void_AppId_t_String_UInt16_UInt16_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664954);

            NativeMethodInfoPtr_AddFavoriteGame_Public_Static_Void_AppId_t_String_UInt16_UInt16_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664955);

            NativeMethodInfoPtr_AddRequestLobbyListDistanceFilter_Public_Static_Void_ELobbyDistanceFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664956);

            NativeMethodInfoPtr_AddRequestLobbyListFilterSlotsAvailable_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664957);

            NativeMethodInfoPtr_AddRequestLobbyListNearValueFilter_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664958);

            NativeMethodInfoPtr_AddRequestLobbyListNumericalFilter_Public_Static_Void_String_Int32_ELobbyComparison_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664959);

            NativeMethodInfoPtr_AddRequestLobbyListResultCountFilter_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664960);

            NativeMethodInfoPtr_AddRequestLobbyListStringFilter_Public_Static_Void_String_String_ELobbyComparison_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664961);

            // The two CreateLobby overloads are resolved by separate tokens. This keeps the
            // two-argument and three-argument callback forms apart even though the native names
            // are identical.
            NativeMethodInfoPtr_CreateLobby_Public_Static_Void_ELobbyType_Int32_Action_2_Lobby_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664962);

            NativeMethodInfoPtr_CreateLobby_Public_Static_Void_ELobbyType_Int32_Action_3_EResult_Lobby_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664963);

            NativeMethodInfoPtr_DeleteLobbyData_Public_Static_Boolean_Lobby_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664964);

            NativeMethodInfoPtr_GetFavoriteGame_Public_Static_Nullable_1_FavoriteGame_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664965);

            NativeMethodInfoPtr_GetFavoriteGames_Public_Static_Il2CppStructArray_1_FavoriteGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664966);

            NativeMethodInfoPtr_GetFavoriteGameCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664967);

            NativeMethodInfoPtr_GetLobbyData_Public_Static_String_Lobby_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664968);

            NativeMethodInfoPtr_GetLobbyData_Public_Static_Dictionary_2_String_String_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664969);

            NativeMethodInfoPtr_GetLobbyGameServer_Public_Static_LobbyGameServer_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664970);

            NativeMethodInfoPtr_GetLobbyMembers_Public_Static_Il2CppStructArray_1_LobbyMember_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664971);

            NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Static_Int32_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664972);

            NativeMethodInfoPtr_GetLobbyOwner_Public_Static_CSteamID_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664973);

            NativeMethodInfoPtr_InviteUserToLobby_Public_Static_Boolean_Lobby_UserData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664974);

            NativeMethodInfoPtr_JoinLobby_Public_Static_Void_Lobby_Action_2_LobbyEnter_t_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664975);

            NativeMethodInfoPtr_LeaveLobby_Public_Static_Void_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664976);

            NativeMethodInfoPtr_RemoveFavoriteGame_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664977);

            NativeMethodInfoPtr_RemoveHistoryGame_Public_Static_Boolean_AppId_t_UInt32_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664978);

            NativeMethodInfoPtr_RemoveFavoriteGame_Public_Static_Boolean_AppId_t_String_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664979);

            NativeMethodInfoPtr_RemoveHistoryGame_Public_Static_Boolean_AppId_t_String_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664980);

            NativeMethodInfoPtr_RequestLobbyData_Public_Static_Boolean_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664981);

            // This is the handle the RequestLobbyList wrapper invokes. If its token resolved to a
            // different overload, the one-slot argument array built there would not match.
            NativeMethodInfoPtr_RequestLobbyList_Public_Static_Void_Action_2_Il2CppStructArray_1_Lobby_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664982);

            NativeMethodInfoPtr_SendLobbyChatMsg_Public_Static_Boolean_Lobby_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664983);

            NativeMethodInfoPtr_SetLobbyData_Public_Static_Boolean_Lobby_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664984);

            NativeMethodInfoPtr_SetLobbyGameServer_Public_Static_Void_Lobby_UInt32_UInt16_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664985);

            NativeMethodInfoPtr_SetLobbyGameServer_Public_Static_Void_Lobby_String_UInt16_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664986);

            NativeMethodInfoPtr_SetLobbyJoinable_Public_Static_Boolean_Lobby_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664987);

            NativeMethodInfoPtr_GetLobbyMemberData_Public_Static_String_Lobby_CSteamID_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664988);

            NativeMethodInfoPtr_GetMember_Public_Static_Boolean_Lobby_CSteamID_byref_LobbyMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664989);

            NativeMethodInfoPtr_IsAMember_Public_Static_Boolean_Lobby_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664990);

            NativeMethodInfoPtr_SetLobbyMemberData_Public_Static_Void_Lobby_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664991);

            NativeMethodInfoPtr_SetLobbyMemberLimit_Public_Static_Boolean_Lobby_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664992);

            NativeMethodInfoPtr_SetLobbyOwner_Public_Static_Boolean_Lobby_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664993);

            NativeMethodInfoPtr_SetLobbyType_Public_Static_Boolean_Lobby_ELobbyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664994);

            NativeMethodInfoPtr_CancelQuery_Public_Static_Void_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664995);

            NativeMethodInfoPtr_CancelServerQuery_Public_Static_Void_HServerQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664996);

            NativeMethodInfoPtr_GetServerCount_Public_Static_Int32_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664997);

            NativeMethodInfoPtr_GetServerDetails_Public_Static_gameserveritem_t_HServerListRequest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664998);

            NativeMethodInfoPtr_GetServerDetails_Public_Static_Il2CppReferenceArray_1_gameserveritem_t_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100664999);

            NativeMethodInfoPtr_IsRefreshing_Public_Static_Boolean_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665000);

            NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingPingResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665001);

            NativeMethodInfoPtr_PingServer_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingPingResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665002);

            NativeMethodInfoPtr_PlayerDetails_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingPlayersResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665003);

            NativeMethodInfoPtr_PlayerDetails_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingPlayersResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665004);

            NativeMethodInfoPtr_RefreshQuery_Public_Static_Void_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665005);

            NativeMethodInfoPtr_RefreshServer_Public_Static_Void_HServerListRequest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665006);

            NativeMethodInfoPtr_ReleaseRequest_Public_Static_Void_HServerListRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665007);

            NativeMethodInfoPtr_RequestFavoritesServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665008);

            NativeMethodInfoPtr_RequestFriendsServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665009);

            NativeMethodInfoPtr_RequestHistoryServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665010);

            NativeMethodInfoPtr_RequestInternetServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665011);

            NativeMethodInfoPtr_RequestLANServerList_Public_Static_HServerListRequest_AppId_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665012);

            NativeMethodInfoPtr_RequestSpectatorServerList_Public_Static_HServerListRequest_AppId_t_Il2CppReferenceArray_1_MatchMakingKeyValuePair_t_ISteamMatchmakingServerListResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665013);

            NativeMethodInfoPtr_ServerRules_Public_Static_HServerQuery_UInt32_UInt16_ISteamMatchmakingRulesResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665014);

            NativeMethodInfoPtr_ServerRules_Public_Static_HServerQuery_String_UInt16_ISteamMatchmakingRulesResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665015);

            // The LeaveAllLobbies handle is resolved last. The wrapper for it is parameterless, so
            // the method's argument list must be empty to match.
            NativeMethodInfoPtr_LeaveAllLobbies_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, 100665016);

        }

        #pragma warning disable CS0618

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380167, XrefRangeEnd = 1380231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Init()
        {
            // exc receives a native exception object pointer when the call throws, and stays zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // A zero-length stack array still gives a valid pointer to pass as the argument list.
            // A call with no parameters reads nothing from it.
            IntPtr* param = stackalloc IntPtr[0];
            // il2cpp_runtime_invoke runs the method named by the handle. The default instance
            // pointer is passed because Init is static, and the result is ignored since Init
            // returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, default(IntPtr), (void**)param, out exc);
            // Converts a non-zero exc into a managed exception and throws it. When exc is zero,
            // execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native static getter for the lobby-enter event, rather than reading the
        /// eventLobbyEnter field directly. Whatever the native getter does when producing the
        /// object therefore happens. The returned pointer is wrapped as a LobbyEnterEvent.
        /// </summary>
        public unsafe static LobbyEnterEvent EventLobbyEnter
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380250, RefRangeEnd = 1380251, XrefRangeStart = 1380231, XrefRangeEnd = 1380250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                // No arguments and no instance: the getter is static and parameterless, so the
                // empty array and zero instance are passed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyEnter_Public_Static_get_LobbyEnterEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // A zero return becomes null instead of a wrapper. A non-zero pointer is wrapped
                // through Il2CppObjectPool as a LobbyEnterEvent, so the caller sees null exactly
                // when the native getter returned null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as EventLobbyEnter, but through the success getter. The native method
        /// returns a LobbyEnterEvent, the same event type as the plain enter and failed getters.
        /// </summary>
        public unsafe static LobbyEnterEvent EventLobbyEnterSuccess
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380270, RefRangeEnd = 1380271, XrefRangeStart = 1380251, XrefRangeEnd = 1380270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyEnterSuccess_Public_Static_get_LobbyEnterEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for the failed-enter event. It shares LobbyEnterEvent as its
        /// type with the plain and success variants and differs only in the method handle used.
        /// </summary>
        public unsafe static LobbyEnterEvent EventLobbyEnterFailed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380271, XrefRangeEnd = 1380290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyEnterFailed_Public_Static_get_LobbyEnterEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for lobby data updates. In the nested __c type, the native
        /// method name "get_EventLobbyDataUpdate" appears, together with a cached LobbyDataUpdate_t
        /// DispatchDelegate.
        /// </summary>
        public unsafe static LobbyDataUpdateEvent EventLobbyDataUpdate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380316, RefRangeEnd = 1380318, XrefRangeStart = 1380290, XrefRangeEnd = 1380316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyDataUpdate_Public_Static_get_LobbyDataUpdateEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // A null result is kept as null; otherwise the pointer is wrapped as
                // LobbyDataUpdateEvent.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataUpdateEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for lobby chat messages. Its native name also appears in __c,
        /// beside a cached LobbyChatMsg_t DispatchDelegate.
        /// </summary>
        public unsafe static LobbyChatMsgEvent EventLobbyChatMsg
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380344, RefRangeEnd = 1380345, XrefRangeStart = 1380318, XrefRangeEnd = 1380344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyChatMsg_Public_Static_get_LobbyChatMsgEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyChatMsgEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter that returns the favorites-list-changed event object. It follows
        /// the same zero-to-null rule as the other getters.
        /// </summary>
        public unsafe static FavoritesListChangedEvent EventFavoritesListChanged
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380345, XrefRangeEnd = 1380364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventFavoritesListChanged_Public_Static_get_FavoritesListChangedEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FavoritesListChangedEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for lobby chat updates and wraps the result as
        /// LobbyChatUpdateEvent.
        /// </summary>
        public unsafe static LobbyChatUpdateEvent EventLobbyChatUpdate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380383, RefRangeEnd = 1380385, XrefRangeStart = 1380364, XrefRangeEnd = 1380383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyChatUpdate_Public_Static_get_LobbyChatUpdateEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyChatUpdateEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for the lobby-game-created event and wraps the result as
        /// LobbyGameCreatedEvent.
        /// </summary>
        public unsafe static LobbyGameCreatedEvent EventLobbyGameCreated
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380404, RefRangeEnd = 1380406, XrefRangeStart = 1380385, XrefRangeEnd = 1380404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyGameCreated_Public_Static_get_LobbyGameCreatedEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyGameCreatedEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for lobby invites and wraps the result as LobbyInviteEvent.
        /// </summary>
        public unsafe static LobbyInviteEvent EventLobbyInvite
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380406, XrefRangeEnd = 1380425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyInvite_Public_Static_get_LobbyInviteEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyInviteEvent>(intPtr);
            }
        }

        /// <summary>
        /// The leave getter returns the LobbyDataEvent type, which it shares with
        /// EventLobbyAskedToLeave. Only the method handle separates the two.
        /// </summary>
        public unsafe static LobbyDataEvent EventLobbyLeave
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380425, XrefRangeEnd = 1380429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyLeave_Public_Static_get_LobbyDataEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataEvent>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for the asked-to-leave event. Its type is LobbyDataEvent, like
        /// EventLobbyLeave.
        /// </summary>
        public unsafe static LobbyDataEvent EventLobbyAskedToLeave
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380429, XrefRangeEnd = 1380433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLobbyAskedToLeave_Public_Static_get_LobbyDataEvent_0, default(IntPtr), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataEvent>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native favorite-game array wrapped as Il2CppStructArray of FavoriteGame.
        /// Element access goes through that wrapper to the native array memory. A zero pointer from
        /// native code becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380605, XrefRangeEnd = 1380615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<FavoriteGame> GetFavoriteGames()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFavoriteGames_Public_Static_Il2CppStructArray_1_FavoriteGame_0, default(IntPtr), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<FavoriteGame>>(intPtr);
        }

        /// <summary>
        /// Reads the favorite-game count. The int comes back boxed, so its value is taken out of
        /// the box rather than used as an object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380615, XrefRangeEnd = 1380616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetFavoriteGameCount()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFavoriteGameCount_Public_Static_Int32_0, default(IntPtr), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the box's payload, and that address is
            // read as an int. For example, a boxed 3 unboxes to an address holding 3, and the
            // method returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Starts a lobby list request and hands the native method the callback to run with the
        /// resulting Lobby array and a bool. The one argument slot carries the callback's object
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1380760, RefRangeEnd = 1380762, XrefRangeStart = 1380733, XrefRangeEnd = 1380760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RequestLobbyList(Il2CppSystem.Action<Il2CppStructArray<Lobby>, bool> callback)
        {
            IntPtr exc = default(IntPtr);
            // One slot for the single argument. The slot count must match the native parameter
            // count, because the runtime reads that many entries from the array.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
            // The callback pointer goes in as the only argument, and the instance pointer is zero
            // because the method is static. Nothing is returned here; results reach the callback
            // from native code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLobbyList_Public_Static_Void_Action_2_Il2CppStructArray_1_Lobby_Boolean_0, default(IntPtr), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native LeaveAllLobbies with no arguments, then rethrows any native exception.
        /// The memberOfLobbies static list is the lobby state that lives on Client's native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380867, XrefRangeEnd = 1380880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LeaveAllLobbies()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveAllLobbies_Public_Static_Void_0, default(IntPtr), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #pragma warning restore CS0618


        /// <summary>
        /// Wraps an existing native Client object at the given address without running any native
        /// constructor.
        /// </summary>
        public Client(System.IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Reads and writes Client's native static lobby list directly through its field handle. No
        /// method runs. A write replaces the list that every native user of this static field sees.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Lobby> memberOfLobbies
        {
            get
            {
                IntPtr ptr;
                // The field value is a reference, so a pointer-sized value is copied into the
                // local ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_memberOfLobbies, (void*)&ptr);
                // A zero field value gives null; otherwise the pointer is wrapped as an
                // Il2CppSystem List of Lobby.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Lobby>>(ptr);
            }
            set
            {
                // The wrapper is turned back into its native pointer and stored in the static
                // field. Assigning null passes the null reference through to native code.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_memberOfLobbies, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct access to the static field behind the lobby-enter event, as opposed to
        /// EventLobbyEnter above, which calls a native getter method. Setting this replaces the
        /// stored event object without running that getter.
        /// </summary>
        public unsafe static LobbyEnterEvent eventLobbyEnter
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyEnter, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyEnter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the success-enter event object. It reads and writes
        /// through the eventLobbyEnterSuccess field handle.
        /// </summary>
        public unsafe static LobbyEnterEvent eventLobbyEnterSuccess
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyEnterSuccess, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyEnterSuccess, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the failed-enter event object. It uses the same
        /// LobbyEnterEvent type as the two fields above.
        /// </summary>
        public unsafe static LobbyEnterEvent eventLobbyEnterFailed
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyEnterFailed, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyEnterEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyEnterFailed, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the lobby data update event. It bypasses the native
        /// getter EventLobbyDataUpdate.
        /// </summary>
        public unsafe static LobbyDataUpdateEvent eventLobbyDataUpdate
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyDataUpdate, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataUpdateEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyDataUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the lobby chat message event object.
        /// </summary>
        public unsafe static LobbyChatMsgEvent eventLobbyChatMsg
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyChatMsg, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyChatMsgEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyChatMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the favorites-list-changed event object.
        /// </summary>
        public unsafe static FavoritesListChangedEvent eventFavoritesListChanged
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventFavoritesListChanged, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FavoritesListChangedEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventFavoritesListChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the lobby chat update event object.
        /// </summary>
        public unsafe static LobbyChatUpdateEvent eventLobbyChatUpdate
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyChatUpdate, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyChatUpdateEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyChatUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the lobby-game-created event object.
        /// </summary>
        public unsafe static LobbyGameCreatedEvent eventLobbyGameCreated
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyGameCreated, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyGameCreatedEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyGameCreated, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the lobby invite event object.
        /// </summary>
        public unsafe static LobbyInviteEvent eventLobbyInvite
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyInvite, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyInviteEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyInvite, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the leave event. It is typed LobbyDataEvent, like the
        /// asked-to-leave field that follows.
        /// </summary>
        public unsafe static LobbyDataEvent eventLobbyLeave
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyLeave, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyLeave, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct static field access for the asked-to-leave event. It shares the LobbyDataEvent
        /// type with eventLobbyLeave but is a separate native slot.
        /// </summary>
        public unsafe static LobbyDataEvent eventLobbyAskedToLeave
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventLobbyAskedToLeave, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDataEvent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventLobbyAskedToLeave, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks CallResult for LobbyCreated_t. Writing it replaces the
        /// holder that native code reads from the same field.
        /// </summary>
        public unsafe static Steamworks.CallResult<Steamworks.LobbyCreated_t> m_LobbyCreated_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyCreated_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.CallResult<Steamworks.LobbyCreated_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyCreated_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks CallResult for LobbyMatchList_t.
        /// </summary>
        public unsafe static Steamworks.CallResult<Steamworks.LobbyMatchList_t> m_LobbyMatchList_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyMatchList_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.CallResult<Steamworks.LobbyMatchList_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyMatchList_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// CallResult slot for LobbyEnter_t. It is distinct from m_LobbyEnter_t below, which holds
        /// a Callback for the same struct.
        /// </summary>
        public unsafe static Steamworks.CallResult<Steamworks.LobbyEnter_t> m_LobbyEnter_t2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyEnter_t2, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.CallResult<Steamworks.LobbyEnter_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyEnter_t2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Callback slot for LobbyEnter_t, read and written through its own field handle. It is
        /// separate from the CallResult slot m_LobbyEnter_t2.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyEnter_t> m_LobbyEnter_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyEnter_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyEnter_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyEnter_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for LobbyDataUpdate_t.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyDataUpdate_t> m_LobbyDataUpdate_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyDataUpdate_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyDataUpdate_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyDataUpdate_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for LobbyChatMsg_t.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyChatMsg_t> m_LobbyChatMsg_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyChatMsg_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyChatMsg_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyChatMsg_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for FavoritesListChanged_t.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.FavoritesListChanged_t> m_FavoritesListChanged_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_FavoritesListChanged_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.FavoritesListChanged_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_FavoritesListChanged_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for LobbyChatUpdate_t.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyChatUpdate_t> m_LobbyChatUpdate_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyChatUpdate_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyChatUpdate_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyChatUpdate_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for LobbyGameCreated_t.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyGameCreated_t> m_LobbyGameCreated_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyGameCreated_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyGameCreated_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyGameCreated_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Steamworks Callback for LobbyInvite_t. It is the last of Client's
        /// static field properties.
        /// </summary>
        public unsafe static Steamworks.Callback<Steamworks.LobbyInvite_t> m_LobbyInvite_t
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LobbyInvite_t, (void*)&ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyInvite_t>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LobbyInvite_t, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }


        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c" under Client. Its shown members are
        /// a static instance of itself, two cached DispatchDelegate values and handles for methods
        /// named after the data-update and chat-message getters.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_EventLobbyDataUpdate_b__9_0_Internal_Void_LobbyDataUpdate_t_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_EventLobbyChatMsg_b__11_0_Internal_Void_LobbyChatMsg_t_0;

            /// <summary>
            /// The native type is looked up by its native name "&lt;&gt;c", not by the managed name
            /// __c. Client's class pointer must already be stored, because the nested lookup
            /// searches under it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr
                );

                // "<>9" is the static field that the __9 property reads and writes. It is typed as
                // __c itself.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, "<>9");

                // The field names end in 9_0 and 11_0, and they pair with the LobbyDataUpdate_t
                // and LobbyChatMsg_t delegate properties respectively.
                NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, "<>9__9_0");

                NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, "<>9__11_0");

                // The constructor handle, invoked by the parameterless constructor below after the
                // native object is allocated.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, 100665019);

                // Method handles whose native names tie them to get_EventLobbyDataUpdate and
                // get_EventLobbyChatMsg. The suffixes show a void return and a LobbyDataUpdate_t
                // or LobbyChatMsg_t parameter.
                NativeMethodInfoPtr__get_EventLobbyDataUpdate_b__9_0_Internal_Void_LobbyDataUpdate_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, 100665020);

                NativeMethodInfoPtr__get_EventLobbyChatMsg_b__11_0_Internal_Void_LobbyChatMsg_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr, 100665021);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Creates a new native __c in two steps. First il2cpp_object_new allocates the object
            /// and hands its pointer to the pointer constructor; then the native .ctor runs on that
            /// object. Skipping the second step would leave a native object whose constructor never
            /// ran.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                // Unlike the static calls, this passes the new object as the instance pointer. The
                // NotNull conversion is used because this is always a live wrapper here.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            /// <summary>
            /// Wraps an existing native __c without allocating or constructing anything.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" field, which holds an instance of __c. A
            /// zero value reads back as null.
            /// </summary>
            public unsafe static AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ptr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static slot for a DispatchDelegate of LobbyDataUpdate_t. Reading returns null until
            /// native code or a managed setter stores one.
            /// </summary>
            public unsafe static Steamworks.Callback<Steamworks.LobbyDataUpdate_t>.DispatchDelegate __9__9_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)&ptr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyDataUpdate_t>.DispatchDelegate>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static slot for a DispatchDelegate of LobbyChatMsg_t. It follows the same
            /// zero-to-null rule as the other static slots.
            /// </summary>
            public unsafe static Steamworks.Callback<Steamworks.LobbyChatMsg_t>.DispatchDelegate __9__11_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)&ptr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.LobbyChatMsg_t>.DispatchDelegate>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass56_0" under Client. It
        /// carries one instance field, callback, typed as an action of Lobby and bool. Its method
        /// handle's suffix names CreateLobby with EResult, Lobby and bool parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c__DisplayClass56_0")]
        public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handle. Unlike the static handles, it is used to get the field's byte
            /// offset inside each object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateLobby_b__0_Internal_Void_EResult_Lobby_Boolean_0;


            /// <summary>
            /// Same three-step setup as the other nested types: store the nested class pointer
            /// found under Client, initialise the class, then resolve the field by name and the
            /// methods by token.
            /// </summary>
            static __c__DisplayClass56_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c__DisplayClass56_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr
                );

                // The "callback" field name must match the native field exactly for the offset
                // lookup to work.
                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr, "callback");

                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr, 100665022);

                // The suffix records a void return with EResult, Lobby and bool parameters, while
                // the callback field holds a two-argument Lobby and bool action.
                NativeMethodInfoPtr__CreateLobby_b__0_Internal_Void_EResult_Lobby_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr, 100665023);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Allocates a native instance and runs its native constructor on it, so a managed
            /// caller gets a fully built object with an empty callback slot until one is assigned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass56_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            /// <summary>
            /// Wraps an existing native instance, for example one handed back from native code,
            /// with no allocation.
            /// </summary>
            public __c__DisplayClass56_0(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// The field lives inside each object, so its address is the object's address plus the
            /// field's offset. For an object at A with the field at offset 16, the reference is
            /// read from A+16.
            /// </summary>
            public unsafe Il2CppSystem.Action<Lobby, bool> callback
            {
                get
                {
                    // The NotNull conversion is used because a read through a null wrapper has no
                    // object to offset from.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Lobby, bool>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write, so the native garbage collector's write barrier records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass57_0". It carries an
        /// ELobbyType value and a callback receiving EResult, Lobby and bool. Its method handle's
        /// suffix names CreateLobby with LobbyCreated_t and bool parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c__DisplayClass57_0")]
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateLobby_b__0_Internal_Void_LobbyCreated_t_Boolean_0;


            /// <summary>
            /// Registers this nested type under Client, initialises it, then resolves both instance
            /// fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass57_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c__DisplayClass57_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr
                );

                // Two field handles are needed here, one for the enum value and one for the
                // callback reference.
                NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr, "type");

                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr, "callback");

                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr, 100665024);

                NativeMethodInfoPtr__CreateLobby_b__0_Internal_Void_LobbyCreated_t_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr, 100665025);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Allocates the native object and runs its native constructor. The type and callback
            /// fields hold whatever that constructor leaves until they are set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass57_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            public __c__DisplayClass57_0(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// ELobbyType is a value, so it sits inline in the object and is read and written
            /// straight through a typed pointer at the field's offset.
            /// </summary>
            public unsafe Steamworks.ELobbyType type
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    // The read copies the enum out of the object's memory at the field's offset.
                    return *(Steamworks.ELobbyType*)(void*)ptr;
                }
                // No write barrier here: an enum is a plain value, not an object reference the
                // collector tracks.
                set
                {
                    *(Steamworks.ELobbyType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// The three-argument callback, with EResult, Lobby and bool. It is read by offset and
            /// written with a write barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Action<Steamworks.EResult, Lobby, bool> callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Steamworks.EResult, Lobby, bool>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The barrier call receives the object, the field's exact address and the new
                    // pointer, so the collector can track the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass69_0". Its one field holds an
        /// action of LobbyEnter_t and bool, matching JoinLobby's callback parameter. Its method
        /// handle's suffix names JoinLobby with LobbyEnter_t and bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__JoinLobby_b__0_Internal_Void_LobbyEnter_t_Boolean_0;


            /// <summary>
            /// Registers this nested type under Client, initialises it, and resolves its callback
            /// field by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c__DisplayClass69_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr
                );

                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr, "callback");

                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr, 100665026);

                NativeMethodInfoPtr__JoinLobby_b__0_Internal_Void_LobbyEnter_t_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr, 100665027);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Allocates the native object, then runs its native constructor on it through the
            /// stored constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass69_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            public __c__DisplayClass69_0(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// Reads the LobbyEnter_t callback reference from the object's field offset, and writes
            /// it back with a write barrier. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool> callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Steamworks.LobbyEnter_t, bool>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass70_0". Its one field holds a
        /// Lobby value, and its method handle's suffix names LeaveLobby with a bool return and a
        /// Lobby parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c__DisplayClass70_0")]
        public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_lobby;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LeaveLobby_b__0_Internal_Boolean_Lobby_0;


            /// <summary>
            /// Registers this nested type under Client, initialises it, then resolves the lobby
            /// field by name and its methods by token.
            /// </summary>
            static __c__DisplayClass70_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c__DisplayClass70_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr
                );

                NativeFieldInfoPtr_lobby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr, "lobby");

                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr, 100665028);

                NativeMethodInfoPtr__LeaveLobby_b__0_Internal_Boolean_Lobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr, 100665029);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Allocates the native object and runs its native constructor; the lobby field keeps
            /// whatever value that constructor leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass70_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            public __c__DisplayClass70_0(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// Lobby is read and written as a raw struct at the field's offset. It is copied in and
            /// out by value, so changing the returned copy does not change the native object until
            /// it is assigned back.
            /// </summary>
            public unsafe Lobby lobby
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby));
                    // Dereferencing the typed pointer copies the whole struct out of the object's
                    // memory.
                    return *(Lobby*)(void*)ptr;
                }
                // A direct struct write with no barrier, the same as for the ELobbyType field in
                // DisplayClass57_0.
                set
                {
                    *(Lobby*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass76_0". Its field holds the
        /// same callback type that RequestLobbyList takes, and its method handle's suffix names
        /// RequestLobbyList with LobbyMatchList_t and bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AlrimexEngineering.SteamworksIntegration.API.Matchmaking+Client+<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RequestLobbyList_b__0_Internal_Void_LobbyMatchList_t_Boolean_0;


            /// <summary>
            /// Registers this nested type under Client, initialises it, and resolves its callback
            /// field and two method handles.
            /// </summary>
            static __c__DisplayClass76_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client>.NativeClassPtr, "<>c__DisplayClass76_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((
                    IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr
                );

                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr, "callback");

                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr, 100665030);

                NativeMethodInfoPtr__RequestLobbyList_b__0_Internal_Void_LobbyMatchList_t_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr, 100665031);

            }

            #pragma warning disable CS0618
        
            /// <summary>
            /// Allocates the native object and runs its native constructor before any field is
            /// used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Matchmaking.Client.__c__DisplayClass76_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            #pragma warning restore CS0618
        

            public __c__DisplayClass76_0(System.IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// Holds the action that receives the Lobby array and a bool, stored as a reference at
            /// the field's offset. Reads turn zero into null, and writes go through the collector's
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppStructArray<Lobby>, bool> callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<Lobby>, bool>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
