// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkConnectionToClient, the server's
// end of a client's link (here the host's own client, connection 0). Its inbox holds what that client sent,
// for the server to handle.
namespace Mirror
{
    public class NetworkConnectionToClient : NetworkConnection
    {
        public NetworkConnectionToClient(int networkConnectionId) : base(networkConnectionId) { }
    }
}
