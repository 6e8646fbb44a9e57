// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkReaderExtensions, the Read
// methods matching NetworkWriterExtensions. An identity is found by netId among the spawned objects.
namespace Mirror
{
    public static class NetworkReaderExtensions
    {
        public static float ReadFloat(this NetworkReader reader) => reader.ReadBlittable<float>();

        public static bool ReadBool(this NetworkReader reader) => reader.ReadBlittable<byte>() != 0;

        public static ulong ReadULong(this NetworkReader reader) => reader.ReadBlittable<ulong>();

        public static NetworkIdentity ReadNetworkIdentity(this NetworkReader reader)
        {
            uint netId = reader.ReadBlittable<uint>();
            return netId != 0 && NetworkServer.spawned.TryGetValue(netId, out NetworkIdentity identity) ? identity : null;
        }
    }
}
