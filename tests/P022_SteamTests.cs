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
        public void LobbyIsCreatedJoinedAndReadBackThroughLobby()
        {
            Assert.True(SteamManager.Initialized);
            // 022's own CreateLobby is a proxy (API.Matchmaking.Client), so the lobby is made as 027's GameNetworkManager does.
            Lobby lobby = default;
            using var created = CallResult<LobbyCreated_t>.Create((c, io) => lobby = c.m_ulSteamIDLobby);
            created.Set(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypeFriendsOnly, 4));
            SteamAPI.RunCallbacks();
            Assert.True(lobby.IsValid);
            Assert.True(lobby.IsOwner);

            lobby.Name = "P022 room";
            lobby["mode"] = "coop";
            LobbyEnter_t entered = default;
            lobby.Join((e, io) => entered = e);
            SteamAPI.RunCallbacks();
            Assert.Equal((uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess, entered.m_EChatRoomEnterResponse);
            lobby.SetMemberMetadata("state", "1");

            Assert.Equal("P022 room", lobby.Name);
            Assert.Equal("coop", lobby.GetMetadata()["mode"]);
            Assert.Equal(lobby.Me.SteamId, Assert.Single(lobby.Members).SteamId);
            Assert.Equal(lobby.Me.SteamId, lobby.Owner.SteamId);
            Assert.Equal("1", lobby.GetMemberMetadata("state"));
            Assert.Equal(4, lobby.MaxMembers);
            lobby.Leave();
            Assert.Empty(lobby.Members);
        }

        [Fact]
        public void LobbyTypeReadyAndKickListAreStoredUnderTheirKeys()
        {
            Assert.True(SteamManager.Initialized);
            Lobby lobby = default;
            using var created = CallResult<LobbyCreated_t>.Create((c, io) => lobby = c.m_ulSteamIDLobby);
            created.Set(SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypeFriendsOnly, 4));
            SteamAPI.RunCallbacks();

            Assert.True(lobby.SetType(ELobbyType.k_ELobbyTypePublic));
            lobby.IsReady = true;
            Assert.True(lobby.KickMember(new CSteamID(76561190000000042)));

            Assert.True(lobby.IsTypeSet);
            Assert.Equal(ELobbyType.k_ELobbyTypePublic, lobby.Type);
            Assert.True(lobby.IsReady);
            Assert.True(lobby.KickListContains(new CSteamID(76561190000000042)));
            lobby.Leave();
        }

        [Fact]
        public void ApprovedAuthSessionIsEndedWithSteamOnEnd()
        {
            Assert.True(SteamManager.Initialized);
            CSteamID user = SteamUser.GetSteamID();
            bool started = false;
            var session = new AuthenticationSession(user, s => started = true, true);
            typeof(AuthenticationSession).GetMethod("Authenticate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(session, new object[] { new ValidateAuthTicketResponse_t { m_SteamID = user, m_eAuthSessionResponse = EAuthSessionResponse.k_EAuthSessionResponseOK, m_OwnerSteamID = user } });
            Assert.True(started);
            session.End();

            // Steam refuses a second session for a user whose session is still open.
            var again = new AuthenticationSession(user, null, true);
            Assert.NotNull(again.Data);
            again.End();
        }
    }
}
