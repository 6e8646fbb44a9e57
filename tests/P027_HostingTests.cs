using System.Collections.Generic;
using AlrimexEngineering.SteamworksIntegration;
using Mirror;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Hosting, joining and leaving a room from the menu scene the start boots, over the Steam and Mirror stand-ins.</summary>
    public class P027_HostingTests
    {
        static void Frames(int n)
        {
            for (int i = 0; i < n; i++)
                Engine.RunFrame();
        }

        [Fact]
        public void HostingStartsTheHostInALobbyAndLeavingStopsItJoiningAListedLobbyReachesTheJoinHandler()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Assert.True(SteamManager.Initialized);
            Frames(2);
            GameNetworkManager manager = GameNetworkManager.instance;
            Assert.True(GameNetworkManager.SteamRelayReady);

            manager.CreateGameRoom();
            Frames(1);
            CSteamID lobby = manager.m_CurrentLobby;
            Assert.True(NetworkServer.active && NetworkClient.active);
            Assert.False(manager.m_AttempingToHost);
            Assert.Equal(SteamUser.GetSteamID().ToString(), SteamMatchmaking.GetLobbyData(lobby, "HostAddress"));
            Assert.Equal(GameNetworkManager.randomSeed.ToString(), SteamMatchmaking.GetLobbyMemberData(lobby, SteamUser.GetSteamID(), "HostSeed"));

            manager.ServerChangeScene("Level");
            Assert.Equal("Level", GameNetworkManager.LoadingForScene);
            Frames(2);
            Assert.Equal("Level", SceneManager.GetActiveScene().name);

            manager.LeaveSteamLobby();
            Frames(2);
            Assert.False(NetworkServer.active || NetworkClient.active);
            Assert.Equal(0, SteamMatchmaking.GetNumLobbyMembers(lobby));
            Assert.Equal("Menu", SceneManager.GetActiveScene().name);

            // A lobby the Steam stand-in lists; an invite to it reaches the join handler.
            ulong listed = 0;
            var created = Callback<LobbyCreated_t>.Create(c => listed = c.m_ulSteamIDLobby);
            SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 4);
            Frames(1);
            created.Dispose();
            SteamMatchmaking.SetLobbyData(new CSteamID(listed), "HostAddress", "76561190000000001");
            bool joined = false;
            manager.onJoinSuccess = () => joined = true;
            manager.OnInviteRequest(new GameLobbyJoinRequested_t { m_steamIDLobby = new CSteamID(listed) });
            Frames(1);
            Assert.Equal(listed, manager.m_CurrentLobby.m_SteamID);
            Assert.Equal(StateSwitcher.OnlineLoadingScreen, StateSwitcher.Current);
            Assert.Equal(2, KeyManager.Shortcuts.Count);
            Assert.False(manager.m_AttempingToJoin);
            Assert.True(joined && NetworkClient.isConnected && !NetworkServer.active);
            Assert.Equal("76561190000000001", manager.networkAddress);
            manager.LeaveSteamLobby();
            KeyManager.SetShortcuts(null);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Frames(1);
        }

        /// <summary>Boots the menu scene and lists a lobby another user might host (no "HostAddress" yet).</summary>
        static CSteamID BootAndListLobby(out List<GameObject> boot)
        {
            Start.Program.LoadParts();
            boot = Start.Program.BootMenuScene();
            Frames(2);
            ulong listed = 0;
            var created = Callback<LobbyCreated_t>.Create(c => listed = c.m_ulSteamIDLobby);
            SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 4);
            Frames(1);
            created.Dispose();
            return new CSteamID(listed);
        }

        static void Leave(List<GameObject> boot)
        {
            GameNetworkManager.instance.LeaveSteamLobby();
            KeyManager.SetShortcuts(null);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Frames(1);
        }

        [Fact]
        public void JoiningALobbyWithNoHostAddressConnectsNowhere()
        {
            CSteamID lobby = BootAndListLobby(out List<GameObject> boot);
            bool joined = false;
            GameNetworkManager.instance.onJoinSuccess = () => joined = true;
            GameNetworkManager.instance.JoinToGameRoom(lobby);
            Frames(2);
            Assert.Equal(StateSwitcher.OnlineLoadingScreen, StateSwitcher.Current);
            Assert.False(joined || NetworkClient.active);
            Leave(boot);
        }

        [Fact]
        public void AJoinSteamRefusesReportsTheFailureAndShowsNoLoadingScreen()
        {
            CSteamID lobby = BootAndListLobby(out List<GameObject> boot);
            GameNetworkManager manager = GameNetworkManager.instance;
            EChatRoomEnterResponse refused = default;
            manager.onJoinFailed = (response, reason) => refused = response;
            StateSwitcher.SwitchState(StateSwitcher.mainMenu);
            manager.JoinToGameRoom(new CSteamID(lobby.m_SteamID + 1000));   // a lobby that is gone
            Frames(1);
            Assert.Equal(EChatRoomEnterResponse.k_EChatRoomEnterResponseDoesntExist, refused);
            Assert.Equal(StateSwitcher.mainMenu, StateSwitcher.Current);
            Assert.Equal(0UL, manager.m_CurrentLobby.m_SteamID);
            Assert.False(NetworkClient.active);
            Leave(boot);
        }

        [Fact]
        public void EscapeWhileAJoinIsPendingReturnsToTheMainMenuAndDropsTheJoin()
        {
            CSteamID lobby = BootAndListLobby(out List<GameObject> boot);
            GameNetworkManager.instance.JoinToGameRoom(lobby);
            InputDevices.Set("<Keyboard>/escape", true);
            Frames(1);
            InputDevices.Set("<Keyboard>/escape", false);
            Assert.Equal(StateSwitcher.mainMenu, StateSwitcher.Current);
            SteamMatchmaking.JoinLobby(lobby);   // Steam enters the lobby again: the join is no longer listened for
            Frames(1);
            Assert.Equal(StateSwitcher.mainMenu, StateSwitcher.Current);
            Leave(boot);
        }

        [Fact]
        public void HostingAfterAJoinAndLeaveStartsNoClientOfTheJoin()
        {
            CSteamID lobby = BootAndListLobby(out List<GameObject> boot);
            SteamMatchmaking.SetLobbyData(lobby, "HostAddress", "76561190000000001");
            GameNetworkManager manager = GameNetworkManager.instance;
            manager.JoinToGameRoom(lobby);
            Frames(1);
            Assert.True(NetworkClient.isConnected && !NetworkServer.active);
            manager.LeaveSteamLobby();
            Frames(1);
            StateSwitcher.SwitchState(StateSwitcher.mainMenu);   // back on the main menu
            manager.CreateGameRoom();
            Frames(1);
            Assert.True(NetworkServer.active);
            Assert.Equal(StateSwitcher.mainMenu, StateSwitcher.Current);
            Leave(boot);
        }
    }
}
