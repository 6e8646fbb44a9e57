// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkReader, reads back what a
// NetworkWriter wrote, in the same order and encoding.
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace Mirror
{
    public class NetworkReader : Il2CppSystem.Object
    {
        internal ArraySegment<byte> buffer;

        public int Position;

        public NetworkReader(ArraySegment<byte> segment) => buffer = segment;

        public int Remaining => buffer.Count - Position;

        public T ReadBlittable<T>() where T : unmanaged
        {
            int size = Unsafe.SizeOf<T>();
            if (Remaining < size)
                throw new EndOfStreamException("ReadBlittable<" + typeof(T) + "> needs " + size + " bytes, " + Remaining + " left");
            T value = Unsafe.ReadUnaligned<T>(ref buffer.Array[buffer.Offset + Position]);
            Position += size;
            return value;
        }

        public ArraySegment<byte> ReadBytesSegment(int count)
        {
            if (count < 0 || Remaining < count)
                throw new EndOfStreamException("ReadBytesSegment needs " + count + " bytes, " + Remaining + " left");
            var segment = new ArraySegment<byte>(buffer.Array, buffer.Offset + Position, count);
            Position += count;
            return segment;
        }
    }
}
