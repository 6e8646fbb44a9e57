// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkWriterExtensions, the Write
// methods for the types the game sends. Objects go by netId (0 for none), a behaviour adds its index.
namespace Mirror
{
    public static class NetworkWriterExtensions
    {
        public static void WriteFloat(this NetworkWriter writer, float value) => writer.WriteBlittable(value);

        public static void WriteBool(this NetworkWriter writer, bool value) => writer.WriteBlittable((byte)(value ? 1 : 0));

        public static void WriteULong(this NetworkWriter writer, ulong value) => writer.WriteBlittable(value);

        public static void WriteNetworkIdentity(this NetworkWriter writer, NetworkIdentity value) => writer.WriteBlittable(value == null ? 0u : value.netId);

        public static void WriteNetworkBehaviour(this NetworkWriter writer, NetworkBehaviour value)
        {
            writer.WriteBlittable(value == null ? 0u : value.netId);
            if (value != null && value.netId != 0)
                writer.WriteBlittable(value.ComponentIndex);
        }
    }
}
