// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkClient, the client side of the
// one-process host: connected to the local server, it sees the server's spawned objects as its own, and
// each network update handles the Rpcs the server sent it. Started alone, it connects to a host on another machine.
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror.RemoteCalls;

namespace Mirror
{
    public static class NetworkClient
    {
        private static readonly Dictionary<Type, Delegate> handlers = new Dictionary<Type, Delegate>();

        public static bool active { get; private set; }

        public static bool isConnected => active && connection != null;

        public static bool ready { get; internal set; }

        public static NetworkConnection connection { get; private set; }

        public static NetworkIdentity localPlayer { get; internal set; }

        /// <summary>The objects this client sees: the host's client sees the server's spawned objects.</summary>
        public static Dictionary<uint, NetworkIdentity> spawned => NetworkServer.spawned;

        /// <summary>Connects to the server of this process: the server gets connection 0 for it, and the objects already spawned start on it.</summary>
        internal static void ConnectHost()
        {
            connection = new NetworkConnectionToServer();
            NetworkServer.connections[0] = NetworkServer.localConnection = new NetworkConnectionToClient(0) { isReady = true };
            active = ready = true;
            NetworkLoop.Ensure();
            foreach (NetworkIdentity identity in NetworkServer.spawned.Values.ToArray())
                NetworkServer.StartOnClient(identity);
        }

        /// <summary>Connects to a host on another machine, as the transport would: connected, the client's ConnectMessage handler runs.</summary>
        internal static void Connect()
        {
            connection = new NetworkConnectionToServer();
            active = true;
            NetworkLoop.Ensure();
            if (handlers.TryGetValue(typeof(ConnectMessage), out Delegate handler))
                ((Action<ConnectMessage>)handler)(default);
        }

        /// <summary>Handles the messages T with this handler (replacing an earlier one).</summary>
        public static void ReplaceHandler<T>(Action<T> handler, bool requireAuthentication = true) where T : struct
            => handlers[typeof(T)] = handler;

        /// <summary>Disconnects: the spawned objects stop on this client, and the connection and its handlers go.</summary>
        internal static void Disconnect()
        {
            foreach (NetworkIdentity identity in NetworkServer.spawned.Values.Where(i => i != null && i.isClient).ToArray())
            {
                if (identity.isLocalPlayer)
                    identity.Each(b => b.OnStopLocalPlayer());
                if (identity.isOwned)
                    identity.Each(b => b.OnStopAuthority());
                identity.Each(b => b.OnStopClient());
                identity.isClient = identity.isOwned = false;
            }
            handlers.Clear();
            localPlayer = null;
            connection = null;
            active = ready = false;
        }

        internal static void NetworkLateUpdate()
        {
            if (connection != null)
                NetworkServer.Handle(connection, RemoteCallType.ClientRpc, null);
        }
    }
}
