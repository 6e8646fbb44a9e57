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
            manager.OnLobbyJoinedCallBack.Dispose();   // else a later lobby entered in this process would join again
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Frames(1);
        }
    }
}
