// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkServer, the server side of the
// one-process host. It gives spawned objects their netId and runs their start and stop callbacks, keeps
// the player's connection (connection 0, the host's own client), and each network update handles the
// Commands that connection sent.
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror.RemoteCalls;
using UnityEngine;

namespace Mirror
{
    public static class NetworkServer
    {
        private static uint nextNetworkId = 1;
        private static readonly Dictionary<Type, Delegate> handlers = new Dictionary<Type, Delegate>();

        public static readonly Dictionary<uint, NetworkIdentity> spawned = new Dictionary<uint, NetworkIdentity>();

        /// <summary>The clients' connections, by id (here the host's own client, connection 0).</summary>
        public static readonly Dictionary<int, NetworkConnectionToClient> connections = new Dictionary<int, NetworkConnectionToClient>();

        public static bool active { get; private set; }

        public static NetworkConnectionToClient localConnection { get; internal set; }

        internal static bool activeHost => active && localConnection != null;

        internal static void Listen()
        {
            active = true;
            NetworkLoop.Ensure();
        }

        /// <summary>Spawns the NetworkIdentities of the loaded scenes that are not spawned yet.</summary>
        internal static void SpawnObjects()
        {
            foreach (NetworkIdentity identity in UnityEngine.Object.FindObjectsOfType<NetworkIdentity>())
            {
                if (identity.netId != 0)
                    continue;
                identity.sceneObject = true;
                Spawn(identity.gameObject);
            }
        }

        public static void Spawn(GameObject obj, NetworkConnectionToClient ownerConnection = null)
        {
            if (!active)
            {
                Debug.LogError("SpawnObject for " + obj + ", NetworkServer is not active. Cannot spawn objects without an active server.");
                return;
            }
            NetworkIdentity identity = obj == null ? null : obj.GetComponent<NetworkIdentity>();
            if (identity == null)
            {
                Debug.LogError(obj + " has no NetworkIdentity. Please add a NetworkIdentity to " + obj);
                return;
            }
            if (identity.netId != 0)
                return;
            identity.netId = nextNetworkId++;
            spawned[identity.netId] = identity;
            identity.connectionToClient = ownerConnection;
            ownerConnection?.owned.Add(identity);
            identity.isServer = true;
            identity.Each(b => b.OnStartServer());
            if (localConnection != null && NetworkClient.active)
                StartOnClient(identity);
            foreach (NetworkBehaviour behaviour in identity.NetworkBehaviours)
                behaviour.WatchSyncVars();
        }

        /// <summary>Makes the object the connection's player and spawns it; on the host's own connection it is the local player.</summary>
        public static bool AddPlayerForConnection(NetworkConnectionToClient conn, GameObject player)
        {
            NetworkIdentity identity = player.GetComponent<NetworkIdentity>();
            if (identity == null || conn.identity != null)
                return false;
            conn.identity = identity;
            if (conn == localConnection)
                NetworkClient.localPlayer = NetworkClient.connection.identity = identity;
            Spawn(player, conn);
            return true;
        }

        /// <summary>The host's client sees the object spawn: OnStartClient, then authority and local player callbacks if they are its.</summary>
        internal static void StartOnClient(NetworkIdentity identity)
        {
            if (identity.isClient)
                return;
            identity.isClient = true;
            identity.Each(b => b.OnStartClient());
            if (identity.connectionToClient != null && identity.connectionToClient == localConnection)
            {
                identity.isOwned = true;
                identity.Each(b => b.OnStartAuthority());
            }
            if (identity.isLocalPlayer)
                identity.Each(b => b.OnStartLocalPlayer());
        }

        /// <summary>Unspawns the object and destroys it.</summary>
        public static void Destroy(GameObject obj)
        {
            NetworkIdentity identity = obj == null ? null : obj.GetComponent<NetworkIdentity>();
            if (identity != null)
                Unspawn(identity);
            UnityEngine.Object.Destroy(obj);
        }

        internal static void Unspawn(NetworkIdentity identity)
        {
            if (!spawned.Remove(identity.netId))
                return;
            if (identity.isClient)
            {
                if (identity.isLocalPlayer)
                {
                    identity.Each(b => b.OnStopLocalPlayer());
                    NetworkClient.localPlayer = NetworkClient.connection.identity = null;
                }
                if (identity.isOwned)
                    identity.Each(b => b.OnStopAuthority());
                identity.Each(b => b.OnStopClient());
            }
            identity.Each(b => b.OnStopServer());
            identity.connectionToClient?.owned.Remove(identity);
            if (identity.connectionToClient?.identity == identity)
                identity.connectionToClient.identity = null;
            identity.netId = 0;
            identity.isServer = identity.isClient = identity.isOwned = false;
            identity.connectionToClient = null;
        }

        /// <summary>Handles the messages T with this handler (replacing an earlier one).</summary>
        public static void ReplaceHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true) where T : struct
            => handlers[typeof(T)] = handler;

        /// <summary>Stops the server: every spawned object is unspawned, and the ones that were not scene objects are destroyed.</summary>
        internal static void Shutdown()
        {
            foreach (NetworkIdentity identity in spawned.Values.ToArray())
            {
                bool scene = identity.sceneObject;
                Unspawn(identity);
                if (!scene && identity != null)
                    UnityEngine.Object.Destroy(identity.gameObject);
            }
            handlers.Clear();
            connections.Clear();
            localConnection = null;
            active = false;
        }

        /// <summary>Handles the Commands that arrived before this update; then clears dirty bits and runs changed SyncVar hooks.</summary>
        internal static void NetworkLateUpdate()
        {
            if (!active)
                return;
            if (localConnection != null)
                Handle(localConnection, RemoteCallType.Command, localConnection);
            foreach (NetworkIdentity identity in spawned.Values.ToArray())
            {
                if (identity == null)
                    continue;
                foreach (NetworkBehaviour behaviour in identity.NetworkBehaviours)
                {
                    behaviour.WatchSyncVars();
                    behaviour.ClearAllDirtyBits();
                }
            }
        }

        /// <summary>Reads each queued remote call (netId, component index, hash, payload) and runs it on its object.</summary>
        internal static void Handle(NetworkConnection connection, RemoteCallType callType, NetworkConnectionToClient sender)
        {
            for (int n = connection.inbox.Count; n > 0 && connection.inbox.Count > 0; n--)
            {
                var reader = new NetworkReader(new ArraySegment<byte>(connection.inbox.Dequeue()));
                uint netId = reader.ReadBlittable<uint>();
                byte index = reader.ReadBlittable<byte>();
                ushort hash = reader.ReadBlittable<ushort>();
                var payload = new NetworkReader(reader.ReadBytesSegment(reader.ReadBlittable<int>()));
                if (!spawned.TryGetValue(netId, out NetworkIdentity identity) || identity == null || index >= identity.NetworkBehaviours.Length)
                {
                    Debug.LogWarning("Remote call for an object that is not spawned [netId=" + netId + "]");
                    continue;
                }
                try
                {
                    if (!RemoteProcedureCalls.Invoke(hash, callType, payload, identity.NetworkBehaviours[index], sender))
                        Debug.LogWarning("Found no " + callType + " [hash=" + hash + "] on " + identity.name);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }
}
