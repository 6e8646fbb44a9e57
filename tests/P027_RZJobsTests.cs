using System;
using Pathfinding;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Jobs of 027 (R-Z): the wandering ghost, the underwater effect, the radiation object.</summary>
    public class P027_RZJobsTests
    {
        [Fact]
        public void WanderGhostPicksAWaypointOnArrivalKeepingItsHeightAndFacesItsPath()
        {
            var ghost = new GameObject("ghost").AddComponent<WanderGhostAI>();
            ghost.route = ghost.gameObject.AddComponent<WaypointList>();
            ghost.pathfinder = ghost.gameObject.AddComponent<RichAI>();
            ghost.stopDistance = 1f;
            ghost.transform.position = new Vector3(5f, 2f, 0f);
            // No path yet: the ghost stands on its steering target and picks the route's waypoint.
            ghost.Step();
            // From x 5 the waypoint lies toward -x, so the ghost turns to face Vector3.left; the
            // destination keeps the ghost's height of 2.
            Assert.Equal(new Vector3(0f, 2f, 0f), ghost.pathfinder.destination);
            Assert.True(Vector3.Distance(Vector3.left, ghost.transform.forward) < 1e-4f);

            // Far from its steering target: the destination stays.
            ghost.pathfinder.destination = new Vector3(-30f, 2f, 0f);
            // The target is 30 units off, far past the stopDistance of 1.
            ghost.Step();
            Assert.Equal(new Vector3(-30f, 2f, 0f), ghost.pathfinder.destination);

            // No route: arriving fails.
            ghost.route = null;
            // A path from the ghost's own position to itself counts as arrived, so Step reaches
            // for the route.
            ghost.pathfinder.FindNewPath(ghost.transform.position, ghost.transform.position);
            Assert.Throws<NullReferenceException>(() => ghost.Step());
            Object.Destroy(ghost.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void UnderwaterFXTheLastToWakeIsTheSingleton()
        {
            var first = new GameObject("fx1").AddComponent<UnderwaterFX>();
            var second = new GameObject("fx2").AddComponent<UnderwaterFX>();
            // The last UnderwaterFX to wake replaces the first as Singleton.
            Assert.Same(second, UnderwaterFX.Singleton);
            second.underwaterVolume = second.gameObject.AddComponent<Volume>();
            UnderwaterFX.DisableEffect();
            // Turning the effect off leaves the singleton in place.
            Assert.Same(second, UnderwaterFX.Singleton);
            Object.Destroy(first.gameObject); Object.Destroy(second.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void SimpleRadiationObjectLeavesItsObjectAsItWas()
        {
            var go = new GameObject("radiation");
            go.transform.position = new Vector3(1f, 2f, 3f);
            var obj = go.AddComponent<SimpleRadiationObject>();
            // Two frames of updates leave the object enabled, active and where it was.
            Engine.RunFrame();
            Engine.RunFrame();
            Assert.True(obj.enabled && go.activeSelf);
            Assert.Equal(new Vector3(1f, 2f, 3f), go.transform.position);
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
