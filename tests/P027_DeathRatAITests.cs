using System.Reflection;
using Pathfinding;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>DeathRatAI's script piece: hiding in and emerging from its zone, and an outside move handing it back.</summary>
    public class P027_DeathRatAITests
    {
        static void Call(object target, string method)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                System.Type.EmptyTypes, null).Invoke(target, null);

        static DeathRatAI Rat()
        {
            var go = new GameObject("rat");
            go.SetActive(false);
            go.AddComponent<SkinnedMeshRenderer>();
            var rat = go.AddComponent<DeathRatAI>();
            rat.pathfinder = go.AddComponent<FollowerEntity>();
            rat.animator = go.AddComponent<Animator>();
            go.SetActive(true);
            return rat;
        }

        [Fact]
        public void RatHidesAtItsStartAndAnOutsideMoveHandsItBackToThePathfinder()
        {
            var rat = Rat();
            rat.startPos = new Vector3(1f, 0f, 2f);
            rat.transform.position = new Vector3(5f, 0f, 5f);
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
            Call(rat, "TickZoneLifecycle");                      // no zone return while moved from outside
            Assert.Equal(DeathRatAI.ZonePhase.ACTIVE, rat.m_ZonePhase);
            rat.EndExternalMove();
            Assert.False(rat.ExternalMoving);
            Assert.True(rat.pathfinder.enabled);
            Assert.Equal(AIState.IDLE, rat.currentState);
            Assert.Equal(rat.transform.position + Vector3.forward, rat.m_LastInvestigationPoint);
            Call(rat, "TickZoneLifecycle");
            Assert.Equal(DeathRatAI.ZonePhase.RETURNING, rat.m_ZonePhase);
            Object.Destroy(rat.gameObject);
        }
    }
}
