using System.Collections.Generic;
using System.Reflection;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The 2023 Christmas reward: the local player entering it claims the selected reward, once.</summary>
    public class P027_Xmas23RewardTests
    {
        /// <summary>
        /// OnTriggerEnter is not public, so it is called through reflection with the collider that
        /// entered.
        /// </summary>
        static void Enter(Xmas23Reward reward, Collider other)
            => typeof(Xmas23Reward).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(reward, new object[] { other });

        [Fact]
        public void OnAHostOnlyTheLocalPlayerEnteringClaimsTheSelectedRewardsStatAndOnlyOnce()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame(); Engine.RunFrame();
            GameNetworkManager.instance.CreateGameRoom();
            Engine.RunFrame();
            var player = new GameObject("player", typeof(NetworkIdentity), typeof(PlayerController));
            // A local player is added only if the host has none yet.
            if (NetworkClient.localPlayer == null)
                NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player);
            var rival = new GameObject("rival", typeof(NetworkIdentity), typeof(PlayerController));
            NetworkServer.Spawn(rival);
            var reward = new GameObject("reward").AddComponent<Xmas23Reward>();
            reward.selectedReward = new XmasEvent23.RewardObject { rewardNameId = XmasEvent23.EventReward.SNOW_TEDDY };

            // Neither a collider without a player nor a non-local player claims anything.
            Enter(reward, new GameObject("crate").AddComponent<BoxCollider>());
            Enter(reward, rival.AddComponent<CapsuleCollider>());
            Assert.False(reward.HasReward);
            var local = NetworkClient.localPlayer.gameObject.AddComponent<CapsuleCollider>();
            Enter(reward, local);
            Assert.True(reward.HasReward);
            Assert.Contains(AchievmentManager.SteamStat.XMAS_EV_23_RWD3, AchievmentManager.ReachedStats);
            // The reward is switched before entering again, so a second claim would show up as a
            // different stat.
            reward.selectedReward.rewardNameId = XmasEvent23.EventReward.HAT_ELF;
            Enter(reward, local);                                  // claimed once: a second entry gives nothing
            Assert.DoesNotContain(AchievmentManager.SteamStat.XMAS_EV_23_RWD1, AchievmentManager.ReachedStats);

            GameNetworkManager.instance.LeaveSteamLobby();
            foreach (var o in new[] { reward.gameObject, player, rival, GameObject.Find("crate") })
                Object.Destroy(o);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame(); Engine.RunFrame();
        }
    }
}
