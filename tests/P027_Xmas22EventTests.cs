using System.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Tests
{
    /// <summary>The 2022 Christmas gnome event: trigger zones spawn their gnomes once; completion shows the banner.</summary>
    public class P027_Xmas22EventTests
    {
        [Fact]
        public void ZoneTriggerSpawnsItsGnomesOnceOnItsPathAndCompletionShowsBannerAndMarksTheStat()
        {
            var ev = new GameObject("xmas22").AddComponent<Xmas22Event>();
            var prefab = new GameObject("gnome");
            prefab.AddComponent<NetworkIdentity>();
            prefab.AddComponent<XmasGnome>();
            ev.gnomePrefab = prefab;
            var path = new GameObject("path").AddComponent<WaypointList>();
            // Gnomes must appear within 0 to 2 units of this point on x and z.
            path.transform.position = new Vector3(10f, 0f, 10f);
            var zone = new Xmas22Event.GnomeSpawnZone { spawnCount = 2, zonePath = path, spawnOnEvent = true, triggerEventID = "yard" };
            // This zone has the same event ID but does not spawn on events, so the trigger must
            // leave it alone.
            var idle = new Xmas22Event.GnomeSpawnZone { spawnCount = 3, zonePath = path, spawnOnEvent = false, triggerEventID = "yard" };
            ev.gnomesSpawnZones = new[] { zone, idle };
            // Gnomes already in the scene are excluded from the count.
            var before = Object.FindObjectsOfType<XmasGnome>();

            ev.SendTriggerZoneEvent("Yard");   // IDs match exactly
            Assert.False(zone.Spawned);
            ev.SendTriggerZoneEvent("yard");
            ev.SendTriggerZoneEvent("yard");   // a repeated trigger spawns nothing more
            var gnomes = Object.FindObjectsOfType<XmasGnome>().Except(before).ToArray();
            Assert.Equal(2, gnomes.Length);
            Assert.True(zone.Spawned);
            Assert.False(idle.Spawned);
            foreach (var g in gnomes)
            {
                Assert.Same(path, g.route);
                Vector3 off = g.transform.position - path.transform.position;
                Assert.InRange(off.x, 0f, 2f);
                Assert.InRange(off.z, 0f, 2f);
            }

            ev.completedBanner = new GameObject("banner").transform;
            ev.completedBanner.gameObject.SetActive(false);
            // A director is added so completion has a cinematic to play.
            ev.eventCinematic = ev.gameObject.AddComponent<PlayableDirector>();
            ev.CompleteEvent();
            Assert.True(ev.completedBanner.gameObject.activeSelf);
            Assert.Equal(PlayState.Playing, ev.eventCinematic.state);
            Assert.Contains(AchievmentManager.SteamStat.CHRISTMAS_EV_22, AchievmentManager.ReachedStats);
        }

        [Fact]
        public void OnAHostTheEventBecomesActive()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            // Two frames let the menu scene finish starting before a room is created.
            Engine.RunFrame(); Engine.RunFrame();
            GameNetworkManager.instance.CreateGameRoom();
            Engine.RunFrame();
            var ev = new GameObject("xmas22", typeof(NetworkIdentity)).AddComponent<Xmas22Event>();
            NetworkServer.Spawn(ev.gameObject);
            // The event is not active right after spawning; it becomes active on the next frame.
            Assert.False(Xmas22Event.EventActive);
            Engine.RunFrame();
            Assert.True(Xmas22Event.EventActive);
            GameNetworkManager.instance.LeaveSteamLobby();
            Object.Destroy(ev.gameObject);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame(); Engine.RunFrame();
        }
    }
}
