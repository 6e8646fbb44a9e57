using System.Collections.Generic;
using System.Reflection;
using BELSAVEL.SYSTEMS.POOLROOMS;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The host's player in a level (RoomManager, PlayerController.main, Mirror's local player) and the commands that carry their sender.</summary>
    public class P027_RoomPlayerTests
    {
        static void Frames(int n) => HostedLevel.Frames(n);

        /// <summary>From the start: hosts, loads a level whose room (with the player prefab and spawn points the scene assigns) starts on the server.</summary>
        static (List<GameObject> boot, RoomManager room) HostLevel()
        {
            List<GameObject> boot = HostedLevel.Host();
            var prefab = new GameObject("Player", typeof(NetworkIdentity), typeof(PlayerInventory));
            prefab.AddComponent<PlayerController>();
            var room = new GameObject("Room", typeof(NetworkIdentity)).AddComponent<RoomManager>();
            room.playerPrefab = prefab;
            room.defaultSpawnpoint = new GameObject("Default").transform;
            // The only available spawn point sits at (4, 0, 2); the host's player must land there
            // and use it up.
            room.aviableSpawnpoints = new Il2CppSystem.Collections.Generic.List<Transform>();
            room.aviableSpawnpoints.Add(new GameObject("Spawn").transform);
            room.aviableSpawnpoints[0].position = new Vector3(4, 0, 2);
            // The prefab and spawn points are set before Spawn, so the room has them when it
            // starts on the server.
            NetworkServer.Spawn(room.gameObject);
            return (boot, room);
        }

        /// <summary>
        /// Leaves the lobby, destroys the boot objects and runs two frames so the deferred destroys
        /// and shutdown complete; afterwards PlayerController.main is null.
        /// </summary>
        static void Leave(List<GameObject> boot)
        {
            GameNetworkManager.instance.LeaveSteamLobby();
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Frames(2);
        }

        [Fact]
        public void HostingALevelGivesTheHostItsPlayerAtAnAvailableSpawnPoint()
        {
            var (boot, room) = HostLevel();
            NetworkIdentity player = NetworkClient.localPlayer;
            Assert.NotNull(player);
            // The host's player is owned by the server's local connection, and the client sees the
            // same identity.
            Assert.Same(NetworkServer.localConnection, player.connectionToClient);
            Assert.Same(player, NetworkClient.connection.identity);
            Assert.Same(player.gameObject, PlayerController.main.gameObject);
            Assert.Equal(new Vector3(4, 0, 2), player.transform.position);
            // The spawn point used is removed from the list, so no later player is placed on it.
            Assert.Equal(0, room.aviableSpawnpoints.Count);
            Leave(boot);
            Assert.Null(PlayerController.main);
        }

        [Fact]
        public void CommandsCarryTheirSenderFloaterAndTicketServeOnlyTheSendersOwnPlayer()
        {
            var (boot, _) = HostLevel();
            NetworkIdentity player = NetworkClient.localPlayer;
            var floater = new GameObject("Floater", typeof(NetworkIdentity)).AddComponent<PoolroomsFloaterCarry>();
            var machine = new GameObject("Access", typeof(NetworkIdentity)).AddComponent<TrainstationAccessMachine>();
            machine.turnstile = new GameObject("Turnstile").AddComponent<Rotator>();
            var other = new GameObject("Other", typeof(NetworkIdentity));
            NetworkServer.Spawn(floater.gameObject);
            NetworkServer.Spawn(machine.gameObject);
            NetworkServer.Spawn(other);
            MethodInfo pickup = typeof(PoolroomsFloaterCarry).GetMethod("CmdPickup", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo drop = typeof(PoolroomsFloaterCarry).GetMethod("CmdDrop", BindingFlags.NonPublic | BindingFlags.Instance);

            // Mirror fills a null sender with the calling connection; a pickup naming an identity
            // other than the sender's own player is refused.
            pickup.Invoke(floater, new object[] { other.GetComponent<NetworkIdentity>(), null });
            Frames(1);
            Assert.False(floater.IsCarried);
            // TryPickup sends the pickup for the local player; a frame later the carrier is that
            // player's netId.
            floater.TryPickup();
            Frames(1);
            Assert.Equal(player.netId, floater.m_CarrierNetId);
            Assert.Same(floater, PoolroomsFloaterCarry.LocalCarried);
            drop.Invoke(floater, new object[] { player, null });  // as the drop key does
            Frames(1);
            Assert.False(floater.IsCarried);
            Assert.Null(PoolroomsFloaterCarry.LocalCarried);

            // With a ticket carried, using "Ticket" turns the turnstile 90 degrees about y and
            // takes the ticket away.
            player.GetComponent<PlayerInventory>().isCarryingTicket = true;
            machine.OnUseItem("Ticket");
            Frames(1);
            Assert.Equal(new Vector3(0, 90, 0), machine.turnstile.offset);
            Assert.False(player.GetComponent<PlayerInventory>().isCarryingTicket);
            Leave(boot);
        }
    }
}
