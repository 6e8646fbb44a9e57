// Stand-in for Unity.Collections.FixedString64Bytes: a UTF-8 string of at most 62 bytes held
// inline, 64 bytes in all (a length and the bytes), as the library lays it out.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public unsafe struct FixedString64Bytes : IEquatable<FixedString64Bytes>
    {
        public const int UTF8MaxLengthInBytes = 62;

        private ushort utf8LengthInBytes;
        private fixed byte bytes[62];

        public FixedString64Bytes(string source)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > UTF8MaxLengthInBytes)
                throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " UTF-8 bytes.", nameof(source));
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* to = bytes)
                utf8.CopyTo(new Span<byte>(to, UTF8MaxLengthInBytes));
        }

        public int Length => utf8LengthInBytes;

        public static implicit operator FixedString64Bytes(string source) => new FixedString64Bytes(source);

        public override string ToString()
        {
            fixed (byte* from = bytes)
                return Encoding.UTF8.GetString(from, utf8LengthInBytes);
        }

        public bool Equals(FixedString64Bytes other)
        {
            fixed (byte* a = bytes)
                return utf8LengthInBytes == other.utf8LengthInBytes && new ReadOnlySpan<byte>(a, utf8LengthInBytes).SequenceEqual(new ReadOnlySpan<byte>(other.bytes, other.utf8LengthInBytes));
        }

        public override bool Equals(object obj) => obj is FixedString64Bytes other && Equals(other);

        /// <summary>
        /// This hashes the decoded string, not the UTF-8 bytes as the library does, so the values
        /// differ.
        /// </summary>
        public override int GetHashCode() => ToString().GetHashCode();
    }
}
