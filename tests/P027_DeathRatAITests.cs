using System.Reflection;
using Mirror;
using Pathfinding;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>DeathRatAI's script piece: hunting a player, hiding in and emerging from its zone, and an outside move handing it back.</summary>
    public class P027_DeathRatAITests
    {
        /// <summary>
        /// Only a parameterless method is matched (EmptyTypes).
        /// </summary>
        static void Call(object target, string method)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                System.Type.EmptyTypes, null).Invoke(target, null);

        static DeathRatAI Rat()
        {
            var go = new GameObject("rat");
            go.SetActive(false);
            // The renderer has a material before the rat starts; the tint test reads the rat's
            // m_Mat and checks its colour.
            go.AddComponent<SkinnedMeshRenderer>().sharedMaterial = new Material((Shader)null);
            var rat = go.AddComponent<DeathRatAI>();
            rat.pathfinder = go.AddComponent<FollowerEntity>();
            rat.animator = go.AddComponent<Animator>();
            go.SetActive(true);
            return rat;
        }

        [Fact]
        public void RatNearAPlayerTargetsItRunsAtItAndKillsItOnceInReachThenWaitsNineSeconds()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.transform.position = new Vector3(200f, 0f, 0f);
            var rat = Rat();
            rat.attackDistance = 1.5f;
            // The rat starts 8 units from the player and must close to within attackDistance, 1.5,
            // before it kills.
            rat.transform.position = new Vector3(200f, 0f, 8f);
            var kills = new System.Collections.Generic.List<float>();
            for (int i = 0; i < 60 * 4; i++)
            {
                bool killing = rat.m_Killing;
                Engine.RunFrame();
                // Only the moment m_Killing turns on is counted, so one long kill is recorded
                // once.
                if (rat.m_Killing && !killing)
                {
                    kills.Add(Time.time);
                    Assert.True(Vector3.Distance(rat.transform.position, player.transform.position) <= 1.5f);
                }
            }
            Assert.Same(player.transform, rat.target);
            Assert.Single(kills);                                 // the next kill waits nine seconds
            // The cool-down is nine seconds, with a little slack for frame timing.
            Assert.InRange(rat.nextAttackAllowed - kills[0], 9f, 9.05f);
            Assert.Equal(0f, rat.attackProgress);
            foreach (var o in new Object[] { rat.gameObject, player.gameObject }) Object.Destroy(o);
            foreach (var o in boot) Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void RatHidesAtItsStartAndAnOutsideMoveHandsItBackToThePathfinder()
        {
            var rat = Rat();
            rat.startPos = new Vector3(1f, 0f, 2f);
            rat.transform.position = new Vector3(5f, 0f, 5f);
            // Hiding moves the rat back to startPos and switches its pathfinder off.
            rat.ForceHide();
            Assert.Equal(DeathRatAI.ZonePhase.HIDDEN, rat.m_ZonePhase);
            Assert.False(rat.m_Visible);
            Assert.False(rat.pathfinder.enabled);
            Assert.Equal(rat.startPos, rat.transform.position);

            rat.ForceEmerge();                                   // no zone yet: active where it stands
            Assert.Equal(DeathRatAI.ZonePhase.ACTIVE, rat.m_ZonePhase);
            Assert.True(rat.m_Visible && rat.pathfinder.enabled);

            rat.BeginExternalMove();
            Assert.True(rat.ExternalMoving);
            Assert.False(rat.pathfinder.enabled);
            // While the rat is moved from outside, ticking the zone must not start a return.
            Call(rat, "TickZoneLifecycle");                      // no zone return while moved from outside
            Assert.Equal(DeathRatAI.ZonePhase.ACTIVE, rat.m_ZonePhase);
            rat.EndExternalMove();
            Assert.False(rat.ExternalMoving);
            Assert.True(rat.pathfinder.enabled);
            Assert.Equal(AIState.IDLE, rat.currentState);
            // Ending the move leaves an investigation point one unit forward along world z: (x, y,
            // z) becomes (x, y, z + 1).
            Assert.Equal(rat.transform.position + Vector3.forward, rat.m_LastInvestigationPoint);
            Call(rat, "TickZoneLifecycle");
            Assert.Equal(DeathRatAI.ZonePhase.RETURNING, rat.m_ZonePhase);
            Object.Destroy(rat.gameObject);
        }

        [Fact]
        public void AngryRatIsTintedWithItsAngerColour()
        {
            var rat = Rat();
            var mat = (Material)typeof(DeathRatAI).GetField("m_Mat", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(rat);
            rat.attackProgress = 0.5f;
            Call(rat, "UpdateVisualsClient");
            // Both sides are compared as Color32, so the floats are rounded to bytes and tiny
            // drift cannot fail the check.
            Assert.Equal(Color32.Lerp(Color.yellow, Color.red, 0.5f), (Color32)mat.color);   // half way from yellow to red
            Object.Destroy(rat.gameObject);
        }

        [Fact]
        public void BabyRatAttackOnAHostPlaysOnceAndIsNotResentByItsOwnRpc()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            // As host, server and client code run in the same process, so the RPC reaches its
            // handler on this side too.
            manager.StartHost();
            var go = new GameObject("baby rat", typeof(NetworkIdentity), typeof(RichAI), typeof(Animator));
            go.SetActive(false);
            var rat = go.AddComponent<DeathRatBabyAI>();
            rat.animator = go.GetComponent<Animator>();
            go.SetActive(true);
            NetworkServer.Spawn(go);
            // This reads the private parameter table of the Animator used here, to see which
            // triggers were set.
            var parameters = (System.Collections.Generic.Dictionary<int, float>)typeof(Animator)
                .GetField("parameters", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(rat.animator);
            rat.PerformAttack();
            Engine.RunFrame();
            // Removing the trigger here means any later "Attack" entry can only come from a second
            // send.
            Assert.True(parameters.Remove(Animator.StringToHash("Attack")));
            Engine.RunFrame(); Engine.RunFrame();
            Assert.False(parameters.ContainsKey(Animator.StringToHash("Attack")));   // the RPC's handler sends no new RPC
            manager.StopHost();
            Object.DestroyImmediate(manager.gameObject);
            Object.DestroyImmediate(go);
        }

        [Fact]
        public void BabyRatWithNoRouteThatFirstSeesAPlayerCloseByHeadsForItAndAttacks()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.transform.position = new Vector3(300f, 0f, 0f);
            var go = new GameObject("baby rat", typeof(RichAI), typeof(Animator));
            go.SetActive(false);
            var rat = go.AddComponent<DeathRatBabyAI>();
            rat.animator = go.GetComponent<Animator>();
            rat.baseSpeed = 3f;
            go.transform.position = new Vector3(305f, 0f, 0f);      // within 7 units, and no route
            go.SetActive(true);
            HostedLevel.Frames(60 * 8);
            Assert.Same(player.transform, rat.target);
            // A value above zero shows at least one attack was made.
            Assert.True(rat.nextAttackAllowed > 0f);
            Assert.True(Vector3.Distance(rat.transform.position, player.transform.position) < 3.5f);
            foreach (var o in new Object[] { go, player.gameObject }) Object.Destroy(o);
            foreach (var o in boot) Object.Destroy(o);
            Engine.RunFrame();
        }
    }
}
