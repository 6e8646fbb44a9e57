// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkConnectionToServer, the client's
// end of its link to the server. Its inbox holds what the server sent,
// for the client to handle.
namespace Mirror
{
    public class NetworkConnectionToServer : NetworkConnection
    {
        public NetworkConnectionToServer() : base(0) { }
    }
}
