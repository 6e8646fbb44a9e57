using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Serialization.Json.Unsafe;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Struct view of a token which is managed. This is validated to contain the correct data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SerializedValueView
    {
        /// <summary>
        /// The underlying <see cref="UnsafePackedBinaryStream"/>.
        /// </summary>
        [FieldOffset(0)]
        [NativeDisableUnsafePtrRestriction]
        public readonly UnsafePackedBinaryStream* m_Stream;

        /// <summary>
        /// Handle for our <see cref="AtomicSafetyHandle"/>
        /// </summary>
        [FieldOffset(8)]
        public readonly Handle m_Handle;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="stream">The underlying <see cref="UnsafePackedBinaryStream"/>.</param>
        /// <param name="handle">The underlying handle.</param>
        internal SerializedValueView(UnsafePackedBinaryStream* stream, Handle handle)
        {
            m_Stream = stream;
            m_Handle = handle;
        }

        /// <summary>
        /// Gets the type of this value.
        /// </summary>
        public TokenType Type
        {
            get
            {
                // The view holds only the stream pointer and reads the token table through it on
                // every access. The stream must stay allocated for as long as any view of it is
                // used.
                ref var s = ref UnsafeUtility.AsRef<UnsafeJsonSerializedDocument.Data>(m_Stream);
                return s.GetToken(m_Handle.Index).Type;
            }
        }

        /// <summary>
        /// Get a member by name.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        public SerializedValueView this[string name] => GetValue(name);

        /// <summary>
        /// Get a member by name.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        public SerializedValueView this[in FixedString32Bytes name] => GetValue(name);

        /// <summary>
        /// Get a member by name.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        public SerializedValueView this[in FixedString64Bytes name] => GetValue(name);

        /// <summary>
        /// Get a member by name.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        public SerializedValueView this[in FixedString128Bytes name] => GetValue(name);

        /// <summary>
        /// Try and get the value associated with the specified member.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        /// <returns>The <see cref="SerializedValueView"/> for the specified member.</returns>
        /// <exception cref="InvalidOperationException">Thrown if this token is not an object.</exception>
        public SerializedValueView GetValue(in string name)
        {
            // A missing member throws KeyNotFoundException. Callers who
            // need to tell a miss apart from a hit use TryGetValue.
            if (!TryGetValue(name, out var value))
            {
                throw new KeyNotFoundException($"Member '{name}' was not found.");
            }
            return value;
        }

        /// <summary>
        /// Try and get the value associated with the specified member.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        /// <param name="value">The value.</param>
        /// <returns>True if a value is found.</returns>
        /// <exception cref="InvalidOperationException">Thrown if this token is not an object.</exception>
        public bool TryGetValue(in string name, out SerializedValueView value)
        {
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            CheckValueType(TokenType.Object);
            return data.TryGetValueView(m_Handle.Index, name, out value);
        }

        /// <summary>
        /// Gets the value associated with the specified member.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        /// <typeparam name="T">Any type that implements IEquatable&lt;T&gt;, in which case K must be the same type.</typeparam>
        /// <returns>The <see cref="SerializedValueView"/> for the specified member.</returns>
        public SerializedValueView GetValue<T>(in T name) where T : unmanaged, IEquatable<T>
        {
            // A missing member throws KeyNotFoundException here as well. TryGetValue<T> detects a
            // missing member without throwing.
            if (!TryGetValue(name, out var value))
            {
                throw new KeyNotFoundException($"Member '{name}' was not found.");
            }
            return value;
        }

        /// <summary>
        /// Try and get the value associated with the specified member.
        /// </summary>
        /// <param name="name">The name of the member.</param>
        /// <param name="value">The value.</param>
        /// <typeparam name="T">Any type that implements IEquatable&lt;T&gt;, in which case K must be the same type.</typeparam>
        /// <returns>True if a value is found.</returns>
        /// <exception cref="InvalidOperationException">Thrown if this token is not an object.</exception>
        public unsafe bool TryGetValue<T>(in T name, out SerializedValueView value) where T : unmanaged, IEquatable<T>
        {
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            CheckValueType(TokenType.Object);
            return data.TryGetValueView(m_Handle.Index, name, out value);
        }

        /// <summary>
        /// Returns whether the value is a member of an object.
        /// </summary>
        public bool IsMember()
        {
            ref var s = ref UnsafeUtility.AsRef<UnsafeJsonSerializedDocument.Data>(m_Stream);
            // This reports a flag on the token itself, independent of Type.
            return s.GetToken(m_Handle.Index).IsMemberValue;
        }

        /// <summary>
        /// Returns whether this value is explicitly null.
        /// </summary>
        public bool IsNull()
        {
            ref var s = ref UnsafeUtility.AsRef<UnsafeJsonSerializedDocument.Data>(m_Stream);
            return TokenType.Null == s.GetToken(m_Handle.Index).Type;
        }

        /// <summary>
        /// Returns this value as a <see cref="SerializedArrayView"/>.
        /// </summary>
        public SerializedArrayView AsArrayView()
        {
            CheckValueType(TokenType.Array);
            return new SerializedArrayView(m_Stream, m_Handle);
        }

        /// <summary>
        /// Returns this value as a <see cref="SerializedObjectView"/>.
        /// </summary>
        public SerializedObjectView AsObjectView()
        {
            CheckValueType(TokenType.Object);
            return new SerializedObjectView(m_Stream, m_Handle);
        }

        /// <summary>
        /// Returns this value as a <see cref="SerializedStringView"/>.
        /// </summary>
        public SerializedStringView AsStringView()
        {
            // A Null token is allowed through to a string view, so AsNativeText and AsUnsafeText
            // accept null values as well as strings.
            if (Type != TokenType.Null)
            {
                CheckValueType(TokenType.String);
            }
            return new SerializedStringView(m_Stream, m_Handle);
        }

        /// <summary>
        /// Returns this value as a <see cref="SerializedMemberView"/>.
        /// </summary>
        public SerializedMemberView AsMemberView()
        {
            CheckValueType(TokenType.Member);
            return new SerializedMemberView(m_Stream, m_Handle);
        }

        /// <summary>
        /// Returns this value as a <see cref="SerializedPrimitiveView"/>.
        /// </summary>
        public SerializedPrimitiveView AsPrimitiveView()
        {
            CheckValueType(TokenType.Primitive);
            return new SerializedPrimitiveView(m_Stream, m_Handle);
        }

        /// <summary>
        /// Returns this value as an <see cref="Int64"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public long AsInt64()
        {
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            CheckValueType(TokenType.Primitive);
            return data.ConvertValueToInt64(m_Handle.Index);
        }

        /// <summary>
        /// Returns this value as an <see cref="Int32"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public int AsInt32()
        {
            // This narrowing cast wraps in the default unchecked context rather than throwing. For
            // example, 2147483648 becomes -2147483648 and 4294967297 becomes 1.
            return (int) AsInt64();
        }

        /// <summary>
        /// Returns this value as an <see cref="UInt64"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public ulong AsUInt64()
        {
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            CheckValueType(TokenType.Primitive);
            return data.ConvertValueToUInt64(m_Handle.Index);
        }

        /// <summary>
        /// Returns this value as a <see cref="Single"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public float AsFloat()
        {
            // Converting from double rounds to the nearest float. Magnitudes beyond float range
            // become infinity.
            return (float) AsDouble();
        }

        /// <summary>
        /// Returns this value as a <see cref="Double"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public double AsDouble()
        {
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            CheckValueType(TokenType.Primitive);
            return data.ConvertValueToDouble(m_Handle.Index);
        }

        /// <summary>
        /// Returns this value as a <see cref="Boolean"/>.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the value is not <see cref="TokenType.Primitive"/>.</exception>
        public bool AsBoolean()
        {
            // Any nonzero Int64 reads as true, including negative values, and only 0 reads as
            // false. It has the same type check as AsInt64.
            return AsInt64() != 0;
        }

        /// <summary>
        /// Because of the Conditional attribute, calls to this method and their arguments are
        /// removed unless JSON_ENABLE_HANDLE_SAFETY_CHECKS is defined. Without that symbol the As*
        /// readers and TryGetValue do not check the type and never throw the documented
        /// InvalidOperationException. The message names the requested type, not the token's actual
        /// type.
        /// </summary>
        [Conditional("JSON_ENABLE_HANDLE_SAFETY_CHECKS")]
        private void CheckValueType(TokenType type)
        {
            ref var s = ref UnsafeUtility.AsRef<UnsafeJsonSerializedDocument.Data>(m_Stream);
            // This is an exact match, so a Null token fails every check, including Object and
            // Primitive.
            if (type != s.GetToken(m_Handle.Index).Type)
            {
                throw new InvalidOperationException($"Unexpected TokenType '{type}'");
            }
        }

        /// <summary>
        /// Returns this value as string.
        /// </summary>
        public override string ToString()
        {
            // This formats this token and everything beneath it, not just a scalar value.
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            var sb = new IndentedStringBuilder();
            data.BuildFormattedString(m_Handle.Index, sb);
            return sb.ToString();
        }

        /// <summary>
        /// Returns this value as a fixed string of the given type.
        /// </summary>
        /// <typeparam name="T">The fixed string type.</typeparam>
        /// <returns>The value as a fixed string.</returns>
        public T AsFixedString<T>() where T : unmanaged, INativeList<byte>, IUTF8Bytes
        {
            // Unlike the other readers, this makes no CheckValueType call, so the token type is
            // not verified even when safety checks are enabled.
            var data = new UnsafeJsonSerializedDocument(m_Stream);
            return data.ReadFixedStringFromBufferValue<T>(m_Handle.Index);
        }

        /// <summary>
        /// Returns this value as a <see cref="NativeText"/>.
        /// </summary>
        /// <param name="allocator">The allocator.</param>
        /// <returns>A <see cref="NativeText"/> allocated.</returns>
        public NativeText AsNativeText(Allocator allocator = Allocator.Temp)
        {
            // This goes through a managed string, so it allocates on the managed heap before
            // copying into native memory. The caller owns the returned NativeText and must dispose
            // it.
            return new NativeText(AsStringView().ToString(), allocator);
        }

        /// <summary>
        /// Returns this value as an <see cref="UnsafeText"/>.
        /// </summary>
        /// <param name="allocator">The allocator.</param>
        /// <returns>A <see cref="UnsafeText"/> allocated.</returns>
        public UnsafeText AsUnsafeText(Allocator allocator = Allocator.Temp)
        {
            // The text starts at capacity 0 and grows on Append. The caller owns the result and
            // must dispose it with the same allocator.
            var text = new UnsafeText(0, allocator);
            text.Append(AsStringView().ToString());
            return text;
        }

        /// <summary>
        /// Unsafe view of the value in the json tree structure.
        /// </summary>
        /// <returns>The unsafe value view.</returns>
        internal UnsafeValueView AsUnsafe()
        {
            // Only the token index is kept. The handle's Id is not carried into the unsafe view.
            return new UnsafeValueView(m_Stream, m_Handle.Index);
        }
    }
}
