using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// The N-P jobs of 027 whose classes compile in the probe but are still left out of HEAD's build
    /// (PlayerTeleporter: it reads the player's velocity and controller source of stubs/Trom). Rename to .cs once they join.
    /// </summary>
    public class P027_NPTests
    {
        static void Enter(PlayerTeleporter zone, Collider other)
            => typeof(PlayerTeleporter).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(zone, new object[] { other });

        static CharacterController Player(Vector3 at)
        {
            var go = new GameObject("player") { tag = "Player" };
            go.AddComponent<BasePlayerController>();
            var cc = go.AddComponent<CharacterController>();
            cc.height = 2f;
            cc.center = new Vector3(0f, 1f, 0f);
            go.transform.position = at;
            return cc;
        }

        static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-4f, expected + " != " + actual);

        [Fact]
        public void PlayerTeleporterKeepsTheFeetOffsetTurnedToTheExitAndHandsOnTheMotion()
        {
            var zone = new GameObject("zone").AddComponent<PlayerTeleporter>();
            zone.entryReference = new GameObject("entry").transform;
            zone.exitReference = new GameObject("exit").transform;
            zone.exitReference.SetPositionAndRotation(new Vector3(10f, 5f, 0f), Quaternion.Euler(0f, 180f, 0f));
            zone.retriggerCooldown = 1f;
            var cc = Player(new Vector3(1f, 0f, 0.5f));
            var source = cc.gameObject.AddComponent<ControllerSource>();
            source.TeleportToPosition(cc.transform.position, Quaternion.identity, new Vector3(0f, 0f, 3f));
            Enter(zone, cc);
            // Feet 1 right and 0.5 ahead of the entry land 1 left and 0.5 behind the turned exit, facing as it does.
            Near(new Vector3(9f, 5f, -0.5f), cc.transform.position);
            Near(new Vector3(9f, 5f, -0.5f), source.transform.position);
            Assert.Equal(new Vector3(0f, 0f, 3f), source.velocity);
            Assert.True(Quaternion.Angle(zone.exitReference.rotation, cc.transform.rotation) < 0.01f);
            Object.Destroy(zone.gameObject); Object.Destroy(cc.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void PlayerTeleporterWaitsOutItsCooldownIgnoresOthersAndNeedsACharacterController()
        {
            var zone = new GameObject("zone").AddComponent<PlayerTeleporter>();
            zone.exitReference = new GameObject("exit").transform;
            zone.exitReference.position = new Vector3(0f, 0f, 20f);
            // RANDOM with no destinations falls back to the exit.
            zone.mode = PlayerTeleporter.Mode.RANDOM;
            zone.retriggerCooldown = 5f;
            var cc = Player(Vector3.zero);
            Enter(zone, cc);
            Near(new Vector3(0f, 0f, 20f), cc.transform.position);
            cc.transform.position = Vector3.zero;
            Enter(zone, cc);
            Near(Vector3.zero, cc.transform.position);

            // Another tag is ignored; a player without a CharacterController stays and leaves the zone ready.
            var other = new GameObject("zone2").AddComponent<PlayerTeleporter>();
            other.exitReference = zone.exitReference;
            other.retriggerCooldown = 5f;
            var box = new GameObject("crate").AddComponent<BoxCollider>();
            box.gameObject.AddComponent<BasePlayerController>();
            Enter(other, box);
            Assert.Equal(Vector3.zero, box.transform.position);
            box.gameObject.tag = "Player";
            Enter(other, box);
            Assert.Equal(Vector3.zero, box.transform.position);
            Enter(other, cc);
            Near(new Vector3(0f, 0f, 20f), cc.transform.position);
            Object.Destroy(zone.gameObject); Object.Destroy(other.gameObject); Object.Destroy(cc.gameObject); Object.Destroy(box.gameObject);
            Engine.RunFrame();
        }
    }
}
