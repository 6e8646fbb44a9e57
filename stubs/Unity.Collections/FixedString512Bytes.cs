// Stand-in for Unity.Collections.FixedString512Bytes: a UTF-8 string of at most 510 bytes held
// inline, 512 bytes in all (a length and the bytes), as the library lays it out.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 512)]
    public unsafe struct FixedString512Bytes : IEquatable<FixedString512Bytes>
    {
        public const int UTF8MaxLengthInBytes = 510;

        private ushort utf8LengthInBytes;
        private fixed byte bytes[510];

        public FixedString512Bytes(string source)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > UTF8MaxLengthInBytes)
                throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " UTF-8 bytes.", nameof(source));
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* to = bytes)
                utf8.CopyTo(new Span<byte>(to, UTF8MaxLengthInBytes));
        }

        public int Length => utf8LengthInBytes;

        public static implicit operator FixedString512Bytes(string source) => new FixedString512Bytes(source);

        public override string ToString()
        {
            fixed (byte* from = bytes)
                return Encoding.UTF8.GetString(from, utf8LengthInBytes);
        }

        public bool Equals(FixedString512Bytes other)
        {
            fixed (byte* a = bytes)
                return utf8LengthInBytes == other.utf8LengthInBytes && new ReadOnlySpan<byte>(a, utf8LengthInBytes).SequenceEqual(new ReadOnlySpan<byte>(other.bytes, other.utf8LengthInBytes));
        }

        public override bool Equals(object obj) => obj is FixedString512Bytes other && Equals(other);

        /// <summary>
        /// This hashes the decoded string, not the UTF-8 bytes as the library does, so the values
        /// differ.
        /// </summary>
        public override int GetHashCode() => ToString().GetHashCode();
    }
}
