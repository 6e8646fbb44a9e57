using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>BaseAIEntity: the state and rules the monsters rest on (here a moth), kept in the native object.</summary>
    public class P027_BaseAIEntityTests
    {

        [Fact]
        public void StateRoundTripsAndResetClearsIt()
        {
            var monster = new GameObject("monster").AddComponent<MothAI>();
            var player = new GameObject("player").transform;
            monster.currentState = AIState.PURSUIT;
            monster.target = player;
            // An attackProgress of 1 is what makes IsPlayingAttackAnim true.
            monster.attackProgress = 1f;
            monster.nextAttackAllowed = 5f;
            monster.baseSpeed = 3.5f;
            monster.attackRate = 2f;
            Assert.Same(player, monster.target);
            Assert.True(monster.IsPlayingAttackAnim());
            Assert.Equal(3.5f, monster.GetBaseSpeed());
            Assert.Equal(2f, monster.GetAttackRate());
            Assert.False(monster.IsDead());

            // Reset clears the state, target, attack animation and next attack time. baseSpeed and
            // attackRate are not checked afterwards.
            monster.ResetAI();
            Assert.Equal(AIState.IDLE, monster.currentState);
            Assert.Null(monster.target);
            Assert.False(monster.IsPlayingAttackAnim());
            Assert.Equal(0f, monster.nextAttackAllowed);
        }

        [Fact]
        public void TargetVisibleOnlyWhenPresentActiveAndInRange()
        {
            var monster = new GameObject("monster").AddComponent<MothAI>();
            var player = new GameObject("player").transform;
            // The player stands 10 units from the monster at the origin, so a vision of 20 sees it
            // and a vision of 5 does not.
            player.position = new Vector3(0f, 0f, 10f);
            monster.visionDistance = 20f;
            Assert.False(monster.IsTargetVisible(null));
            Assert.True(monster.IsTargetVisible(player));
            monster.visionDistance = 5f;
            Assert.False(monster.IsTargetVisible(player));
            monster.visionDistance = 20f;
            // An inactive target is not seen, even within range.
            player.gameObject.SetActive(false);
            Assert.False(monster.IsTargetVisible(player));
        }
    }
}
