using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using ID = EnergyStatePanel.PanelID;

namespace Tests
{
    /// <summary>The D-H jobs of 027 whose classes are in the build: energy panels, the eyeballs observer's eyes, the Steam relay's status.</summary>
    public class P027_DHJobsTests
    {
        /// <summary>
        /// Cmd methods are invoked directly, without going over the network.
        /// </summary>
        static void Call(object target, string method, params object[] args)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        // Turning a knob has the panels' manager evaluate its chains (none here).
        static EnergyStatePanelManager Manager() => new GameObject("manager").AddComponent<EnergyStatePanelManager>();

        /// <summary>
        /// Three options with B2 as the right one. The knob starts at index 0, which is A1. A null
        /// previous panel makes this panel the head of the chain.
        /// </summary>
        static EnergyStatePanel Panel(EnergyStatePanel previous)
        {
            var p = new GameObject("panel").AddComponent<EnergyStatePanel>();
            p.SetKnobOptions(new List<ID> { ID.A1, ID.B2, ID.C3 }, ID.B2);
            p.SetPreviousPanel(previous);
            return p;
        }

        [Fact]
        public void EnergyFlowsDownTheChainOnlyWhileEveryKnobBeforeIsRight()
        {
            var first = Panel(null);
            var second = Panel(first);
            var third = Panel(second);
            var manager = Manager();
            // Energy is forced first, because a panel without energy ignores knob moves.
            first.ForceEnergy(true);
            // Index 1 is B2, the right value, and it puts the panel in zone B.
            Call(first, "CmdSetKnobIndex", 1);
            third.ForceEnergy(true);
            Call(third, "CmdSetKnobIndex", 1);
            Assert.Equal(ID.B2, first.CurrentKnobValue);
            Assert.Equal(EnergyStatePanel.PanelZone.B, first.Zone);

            // The panels are evaluated from the head down, the way power flows.
            foreach (var p in new[] { first, second, third }) p.EvaluateEnergy();
            // The second knob still points at A1: power stops there, though the third knob is right.
            Assert.True(first.HasEnergy);
            Assert.False(second.HasEnergy);
            Assert.False(third.HasEnergy);
            Assert.True(third.IsKnobCorrect);
            Assert.False(third.IsFullyCorrect);

            // A right knob is turned off its value; a wrong one stays where it is.
            first.SetKnobToIncorrect();
            Assert.Equal(2, first.KnobIndex);
            second.SetKnobToIncorrect();
            Assert.Equal(0, second.KnobIndex);
            foreach (var p in new[] { first, second, third }) Object.Destroy(p.gameObject);
            Object.Destroy(manager.gameObject);
        }

        [Fact]
        public void AKnobMovesOnlyToAnOptionItHasAndOnlyWhileItsPanelHasEnergy()
        {
            var p = Panel(null);
            var manager = Manager();
            Call(p, "CmdSetKnobIndex", 2);                  // no energy: the knob stays
            Assert.Equal(0, p.KnobIndex);
            p.ForceEnergy(true);
            // Valid indexes run from 0 to 2. Both 3 and -1 are ignored.
            Call(p, "CmdSetKnobIndex", 3);                  // past the last option
            Call(p, "CmdSetKnobIndex", -1);                 // what AngleToIndex gives with no options
            Assert.Equal(0, p.KnobIndex);
            Call(p, "CmdSetKnobIndex", 2);
            Assert.Equal(ID.C3, p.CurrentKnobValue);
            Assert.Equal(EnergyStatePanel.PanelZone.C, p.Zone);
            Object.Destroy(p.gameObject);
            Object.Destroy(manager.gameObject);
        }

        [Fact]
        public void AnEyePicksAUnitIdleDirectionAndSetupLooksItStraightAgain()
        {
            var eye = new EyeballsObserverAI.EyeBall { eyeTransform = new GameObject("eye").transform };
            // A 40 degree turn makes Setup's return to identity visible.
            eye.eyeTransform.localRotation = Quaternion.Euler(0f, 40f, 0f);
            // The getter of CurrentIdleDirection is native (it reads zero here): its backing field holds the pick.
            eye.PickRandomIdleDirection(eye.eyeTransform, 5f);
            // The pick is a unit vector, checked to 3 decimals.
            Assert.Equal(1f, eye._CurrentIdleDirection_k__BackingField.magnitude, 3);

            eye.Setup();
            Assert.Equal(Vector3.zero, eye._CurrentIdleDirection_k__BackingField);
            Assert.Equal(Quaternion.identity, eye.eyeTransform.localRotation);
            Object.Destroy(eye.eyeTransform.gameObject);
        }

        [Fact]
        public void AnArmReachesItsNaturalLengthTimesItsStretch()
        {
            var shoulder = new GameObject("shoulder").transform;
            var forearm = new GameObject("forearm").transform;
            var hand = new GameObject("hand").transform;
            forearm.SetParent(shoulder);
            hand.SetParent(forearm);
            // Forearm and hand each sit 1 unit along x.
            forearm.localPosition = hand.localPosition = new Vector3(1f, 0f, 0f);
            var arm = new EyeballsObserverAI.ArmIK { shoulder = shoulder, forearm = forearm, hand = hand };
            arm.SetupCache();
            // sqrt(1 + 0.0225 + 0.0225) is about 1.0223, and times 10.2 that is about 10.43.
            Assert.Equal(new Vector3(1f, -0.15f, 0.15f).magnitude * 10.2f, arm.MaxReach, 2);
            Object.Destroy(shoulder.gameObject);
        }

        [Fact]
        public void TheRelayIsReadyOnlyWhileItsAvailabilityIsCurrent()
        {
            var go = new GameObject("network");
            // Inactive, so the manager does not wake before its callback is set.
            go.SetActive(false);
            var manager = go.AddComponent<GameNetworkManager>();
            var seen = new List<Steamworks.ESteamNetworkingAvailability>();
            manager.onSteamRelayChanged = a => seen.Add(a);
            var attempting = (Steamworks.ESteamNetworkingAvailability)3;   // still connecting
            manager.OnRelayStatusChanged(new Steamworks.SteamRelayNetworkStatus_t { m_eAvailNetworkConfig = attempting });
            // SteamRelayReady is static, and any availability other than Current leaves it false.
            Assert.False(GameNetworkManager.SteamRelayReady);
            manager.OnRelayStatusChanged(new Steamworks.SteamRelayNetworkStatus_t { m_eAvailNetworkConfig = Steamworks.ESteamNetworkingAvailability.k_ESteamNetworkingAvailability_Current });
            Assert.True(GameNetworkManager.SteamRelayReady);
            // The callback receives every status in order, including the ones that are not ready.
            Assert.Equal(new[] { attempting, Steamworks.ESteamNetworkingAvailability.k_ESteamNetworkingAvailability_Current }, seen);
            Object.Destroy(go);
        }
    }
}
