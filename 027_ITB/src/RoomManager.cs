/*
 * Lets managed code reach the native RoomManager class through Il2CppInterop, and spawns a player
 * for each connected client when the Mirror server starts. A static constructor looks up the
 * native class once and runs its class initializer. It then resolves a handle for each named
 * native field and keeps it in a static field for the life of the process. Public fields hold
 * scene settings and callbacks. OnStartServer reads the spawn-point list, the default spawn point
 * and the player prefab, and uses up the list as it hands out points.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Mirror;
using Time = UnityEngine.Time;
using UnityEngine.UI;
using TMPro;

public partial class RoomManager : NetworkBehaviour
{
    /// <summary>
    /// Handles to native field metadata, each resolved by its exact native field name in the static
    /// constructor. The names include Mirror SyncVar hook delegates and the backing field of the
    /// Singleton property, so every lookup string must match the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MatchInfo;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameOver;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameStarted;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncGameInfo;
    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_aviableSpawnpoints;
    private static readonly IntPtr NativeFieldInfoPtr_m_ClientPlayersReady;
    private static readonly IntPtr NativeFieldInfoPtr_m_ConnectionIdSelectedForCreature;
    private static readonly IntPtr NativeFieldInfoPtr_m_GameOver;
    private static readonly IntPtr NativeFieldInfoPtr_m_MatchYear;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersDead;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersDictionary;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersFinishedGame;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayersReadyToNextLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_QuittingMatch;
    private static readonly IntPtr NativeFieldInfoPtr_m_StoreUpdateTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_SyncGameInfo;

    static RoomManager()
    {
        // The class pointer must be stored before the init call and the field lookups, because
        // both read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<RoomManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomManager");
        // Runs the native class's static initialization before any field handle is resolved, so
        // native-side statics are set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomManager>.NativeClassPtr);
        NativeFieldInfoPtr_MatchInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "MatchInfo");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_GameOver");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_GameStarted");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncGameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_SyncGameInfo");
        NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "<Singleton>k__BackingField");
        NativeFieldInfoPtr_aviableSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "aviableSpawnpoints");
        NativeFieldInfoPtr_m_ClientPlayersReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_ClientPlayersReady");
        NativeFieldInfoPtr_m_ConnectionIdSelectedForCreature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_ConnectionIdSelectedForCreature");
        NativeFieldInfoPtr_m_GameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_GameOver");
        NativeFieldInfoPtr_m_MatchYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_MatchYear");
        NativeFieldInfoPtr_m_PlayersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_PlayersCount");
        NativeFieldInfoPtr_m_PlayersDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_PlayersDead");
        NativeFieldInfoPtr_m_PlayersDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_PlayersDictionary");
        NativeFieldInfoPtr_m_PlayersFinishedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_PlayersFinishedGame");
        NativeFieldInfoPtr_m_PlayersReadyToNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_PlayersReadyToNextLevel");
        NativeFieldInfoPtr_m_QuittingMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_QuittingMatch");
        NativeFieldInfoPtr_m_StoreUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_StoreUpdateTime");
        NativeFieldInfoPtr_m_SyncGameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "m_SyncGameInfo");
    }

    /// <summary>
    /// Scene-assigned settings; of these, OnStartServer reads playerPrefab and defaultSpawnpoint.
    /// </summary>
    public new Camera RoomCamera;
    public bool AutostartGame = true;
    public bool CanInviteDuringGame = true;
    public new GameObject playerPrefab;
    public GameObject diedPlayerPrefab;
    public Transform defaultSpawnpoint;

    /// <summary>
    /// onPlayerSpawned is called on the server once per spawned player with that player's
    /// NetworkIdentity, and the ?. call skips it when no listener is set.
    /// </summary>
    public OnPlayerSpawned onPlayerSpawned;
    public OnPlayerSpawned onPlayerSpawnedClient;

    public UnityEngine.Events.UnityAction OnMatchStart;
    public UnityEngine.Events.UnityAction OnInfoSync;
       
    // Game state management
    public bool m_GameStarted;

    /// <summary>The level starts on the server: each connection gets its player from playerPrefab at the next available spawn point (else the default one).</summary>
    public override void OnStartServer()
    {
        // Runs once for each connection present when the server starts; clients that connect later
        // are not spawned here.
        foreach (NetworkConnectionToClient conn in NetworkServer.connections.Values)
        {
            // The property pattern also covers a null list and then falls back to
            // defaultSpawnpoint. Example: with two listed points and three connections, the first
            // player takes the first point, the second takes the next one, which has moved to
            // index 0, and the third gets defaultSpawnpoint.
            Transform point = aviableSpawnpoints is { Count: > 0 } points ? points[0] : defaultSpawnpoint;
            // Removing the used point keeps two players off the same listed point. When the list
            // was empty or null, nothing is removed, so many players can share defaultSpawnpoint.
            aviableSpawnpoints?.Remove(point);
            GameObject player = Instantiate(playerPrefab, point.position, point.rotation);
            // Mirror makes the new object this connection's player and spawns it for clients, so
            // listeners receive an identity already tied to its connection.
            NetworkServer.AddPlayerForConnection(conn, player);
            onPlayerSpawned?.Invoke(player.GetComponent<NetworkIdentity>());
        }
    }
}
