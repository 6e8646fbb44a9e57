// Stand-in for Mirror (outside library; part 019 is its assembly): ConnectMessage, what the client raises on
// itself once its transport has connected to the host (the handler registered for it runs).
namespace Mirror
{
    public struct ConnectMessage { }
}
