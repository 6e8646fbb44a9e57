// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkWriter, a growing byte buffer
// that values are serialized into, little-endian and unaligned, as Mirror writes them.
using System;
using System.Runtime.CompilerServices;

namespace Mirror
{
    public class NetworkWriter : Il2CppSystem.Object
    {
        internal byte[] buffer = new byte[64];

        public int Position;

        public NetworkWriter() { }

        public void Reset() => Position = 0;

        private void Ensure(int extra)
        {
            if (Position + extra > buffer.Length)
                Array.Resize(ref buffer, Math.Max(buffer.Length * 2, Position + extra));
        }

        public void WriteBlittable<T>(T value) where T : unmanaged
        {
            int size = Unsafe.SizeOf<T>();
            Ensure(size);
            Unsafe.WriteUnaligned(ref buffer[Position], value);
            Position += size;
        }

        public void WriteBytes(byte[] data, int offset, int count)
        {
            Ensure(count);
            Buffer.BlockCopy(data, offset, buffer, Position, count);
            Position += count;
        }

        public ArraySegment<byte> ToArraySegment() => new ArraySegment<byte>(buffer, 0, Position);
    }
}
