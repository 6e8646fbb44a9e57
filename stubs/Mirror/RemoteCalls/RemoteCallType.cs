// Stand-in for Mirror (outside library; part 019 is its assembly): RemoteCallType, which way a remote call
// goes (a Command to the server, an Rpc to clients).
namespace Mirror.RemoteCalls
{
    public enum RemoteCallType
    {
        Command,
        ClientRpc
    }
}
