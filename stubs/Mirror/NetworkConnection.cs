// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkConnection, one end of a link
// between server and client. In this one-process host there is one link each way, and a message sent over it
// waits in the queue of the receiving end until the next network update.
using System.Collections.Generic;

namespace Mirror
{
    public abstract class NetworkConnection : Il2CppSystem.Object
    {
        public readonly int connectionId;

        public bool isReady;

        /// <summary>The player object of this connection.</summary>
        public NetworkIdentity identity { get; internal set; }

        /// <summary>The objects this connection has authority over.</summary>
        public readonly HashSet<NetworkIdentity> owned = new HashSet<NetworkIdentity>();

        internal readonly Queue<byte[]> inbox = new Queue<byte[]>();

        protected NetworkConnection(int connectionId) => this.connectionId = connectionId;

        internal void Deliver(NetworkWriter message) => inbox.Enqueue(message.ToArraySegment().ToArray());
    }
}
