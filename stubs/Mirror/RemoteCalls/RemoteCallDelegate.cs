// Stand-in for Mirror (outside library; part 019 is its assembly): RemoteCallDelegate, the shape of the
// weaver's InvokeUserCode_* methods, which read a call's arguments and run its user code.
namespace Mirror.RemoteCalls
{
    public delegate void RemoteCallDelegate(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection);
}
