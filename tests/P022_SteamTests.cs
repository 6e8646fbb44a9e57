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
        public void LobbyJoinIsAnsweredThroughTheIntegration()
        {
            Assert.True(SteamManager.Initialized);
            Lobby lobby = new CSteamID(0x0186000000000042UL);
            LobbyEnter_t entered = default;
            lobby.Join((e, io) => entered = e);
            Assert.Equal(0UL, entered.m_ulSteamIDLobby);
            SteamAPI.RunCallbacks();
            // Nothing in this process has opened that lobby, so Steam answers that it does not exist.
            Assert.Equal((uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseDoesntExist, entered.m_EChatRoomEnterResponse);
            Assert.Equal(lobby.SteamId, entered.m_ulSteamIDLobby);
            Assert.Empty(lobby.Members);
            Assert.False(lobby.IsOwner);
            lobby.Name = "P022 room";
            Assert.Equal("", lobby.Name);
        }
    }
}
