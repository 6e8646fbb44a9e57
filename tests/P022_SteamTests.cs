using AlrimexEngineering.SteamworksIntegration;
using Steamworks;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The Steam integration over the plain in-process Steam client.</summary>
    public class P022_SteamTests
    {
        [Fact]
        public void AchievementIsStoredAndReadBack()
        {
            Assert.True(SteamManager.Initialized);
            var achievement = ScriptableObject.CreateInstance<AchievementObject>();
            achievement.achievementId = "ACH_P022";
            bool stored = false;
            using var onStored = Callback<UserStatsStored_t>.Create(s => stored = s.m_eResult == EResult.k_EResultOK);

            achievement.Unlock();
            achievement.Store();
            Assert.False(stored);
            SteamAPI.RunCallbacks();
            Assert.True(stored);
            Assert.True(achievement.IsAchieved);

            achievement.ClearAchievement();
            Assert.False(achievement.IsAchieved);
        }

        [Fact]
        public void LobbyIsCreatedAndJoined()
        {
            Assert.True(SteamManager.Initialized);
            Lobby lobby = default;
            using var created = CallResult<LobbyCreated_t>.Create((r, io) => lobby = new CSteamID(r.m_ulSteamIDLobby));
            created.Set(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 4));
            SteamAPI.RunCallbacks();
            Assert.True(lobby.IsValid);
            Assert.True(lobby.IsOwner);
            lobby.Name = "P022 room";

            LobbyEnter_t entered = default;
            lobby.Join((e, io) => entered = e);
            SteamAPI.RunCallbacks();
            Assert.Equal((uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess, entered.m_EChatRoomEnterResponse);
            Assert.Equal(lobby.SteamId, entered.m_ulSteamIDLobby);
            Assert.Equal("P022 room", Lobby.Get(lobby.SteamId).Name);
            Assert.Single(lobby.Members);
            Assert.True(lobby.Members[0].GetUserData().IsMe);
            lobby.Leave();
            Assert.Empty(lobby.Members);
        }
    }
}
