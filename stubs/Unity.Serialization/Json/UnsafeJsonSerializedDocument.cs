// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.UnsafeJsonSerializedDocument,
// plain: a JSON text read into a token tree in native memory, which the views read through. The views
// hold a pointer to the document's Data where the native code keeps its UnsafePackedBinaryStream.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Serialization.Json
{
    public unsafe struct UnsafeJsonSerializedDocument : IDisposable
    {
        /// <summary>One token. Tokens are stored in document order; a token's subtree follows it.</summary>
        public struct Node
        {
            public TokenType Type;
            /// <summary>Where the token's text starts in the character buffer, and its length.</summary>
            public int Start, Length;
            /// <summary>Number of tokens below this one (its whole subtree).</summary>
            public int ChildCount;
            /// <summary>The value of an object member (the token after the member's name).</summary>
            public bool IsMemberValue;
        }

        /// <summary>The document as the views see it through their stream pointer.</summary>
        public struct Data
        {
            public Node* Tokens;
            public int TokenCount;
            /// <summary>Text of the tokens: unescaped for names and strings, as written for the rest.</summary>
            public char* Chars;

            public ref Node GetToken(int index) => ref Tokens[index];
        }

        private readonly Data* m_Data;

        /// <summary>Reads a document a view points at.</summary>
        public UnsafeJsonSerializedDocument(UnsafePackedBinaryStream* stream)
        {
            m_Data = (Data*)stream;
        }

        /// <summary>
        /// Reads a JSON text. Malformed text raises the native InvalidJsonException (through
        /// Il2CppException, like any native exception) with the line and character of the fault.
        /// </summary>
        public UnsafeJsonSerializedDocument(string json)
        {
            var parser = new Parser(json ?? "");
            parser.Read();
            int tokens = parser.Nodes.Count, chars = parser.Chars.Length;
            m_Data = (Data*)NativeMemory.Alloc((nuint)(sizeof(Data) + tokens * sizeof(Node) + chars * sizeof(char)));
            m_Data->Tokens = (Node*)(m_Data + 1);
            m_Data->TokenCount = tokens;
            m_Data->Chars = (char*)(m_Data->Tokens + tokens);
            for (int i = 0; i < tokens; i++)
                m_Data->Tokens[i] = parser.Nodes[i];
            parser.Chars.CopyTo(0, new Span<char>(m_Data->Chars, chars), chars);
        }

        /// <summary>A view of the root value.</summary>
        public SerializedValueView Root => new SerializedValueView((UnsafePackedBinaryStream*)m_Data, new Handle());

        public ref Node GetToken(int index) => ref m_Data->GetToken(index);

        /// <summary>The index of the token after this token's subtree.</summary>
        public int GetSiblingTokenIndex(int index) => index + 1 + GetToken(index).ChildCount;

        public string GetString(int index)
        {
            ref Node node = ref GetToken(index);
            return new string(m_Data->Chars, node.Start, node.Length);
        }

        /// <summary>Finds the member of the object at index by name.</summary>
        public bool TryGetValueView(int index, string name, out SerializedValueView value)
        {
            for (int member = index + 1, end = GetSiblingTokenIndex(index); member < end; member = GetSiblingTokenIndex(member))
            {
                if (GetString(member) == name)
                {
                    value = new SerializedValueView((UnsafePackedBinaryStream*)m_Data, new Handle { Index = member + 1 });
                    return true;
                }
            }
            value = default;
            return false;
        }

        public bool TryGetValueView<T>(int index, in T name, out SerializedValueView value) where T : unmanaged, IEquatable<T>
            => TryGetValueView(index, name.ToString(), out value);

        public long ConvertValueToInt64(int index)
        {
            string text = GetString(index);
            return text == "true" ? 1 : text == "false" ? 0
                : long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out long value) ? value : (long)ConvertValueToDouble(index);
        }

        public ulong ConvertValueToUInt64(int index)
        {
            string text = GetString(index);
            return ulong.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out ulong value) ? value : (ulong)ConvertValueToInt64(index);
        }

        public double ConvertValueToDouble(int index)
        {
            string text = GetString(index);
            return text == "true" ? 1 : text == "false" ? 0 : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>The token's text as UTF-8 bytes in a fixed string.</summary>
        public T ReadFixedStringFromBufferValue<T>(int index) where T : unmanaged, INativeList<byte>, IUTF8Bytes
        {
            byte[] bytes = Encoding.UTF8.GetBytes(GetString(index));
            var result = default(T);
            result.Length = bytes.Length;
            for (int i = 0; i < bytes.Length; i++)
                result[i] = bytes[i];
            return result;
        }

        /// <summary>Writes the token at index and its subtree back as indented JSON text.</summary>
        public void BuildFormattedString(int index, IndentedStringBuilder sb)
        {
            ref Node node = ref GetToken(index);
            switch (node.Type)
            {
                case TokenType.Object:
                case TokenType.Array:
                    bool isObject = node.Type == TokenType.Object, empty = true;
                    sb.Append(isObject ? "{" : "[");
                    sb.Indent++;
                    for (int child = index + 1, end = GetSiblingTokenIndex(index); child < end; child = GetSiblingTokenIndex(child))
                    {
                        sb.Append(empty ? "" : ",").Line();
                        BuildFormattedString(child, sb);
                        empty = false;
                    }
                    sb.Indent--;
                    if (!empty)
                        sb.Line();
                    sb.Append(isObject ? "}" : "]");
                    break;
                case TokenType.Member:
                    sb.Append(Quote(GetString(index))).Append(": ");
                    BuildFormattedString(index + 1, sb);
                    break;
                case TokenType.String:
                    sb.Append(Quote(GetString(index)));
                    break;
                default:
                    sb.Append(GetString(index));
                    break;
            }
        }

        private static string Quote(string text)
        {
            var sb = new StringBuilder(text.Length + 2).Append('"');
            foreach (char c in text)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ')
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }

        public void Dispose() => NativeMemory.Free(m_Data);

        /// <summary>Reads JSON text into tokens in document order.</summary>
        private sealed class Parser
        {
            public readonly List<Node> Nodes = new List<Node>();
            public readonly StringBuilder Chars = new StringBuilder();
            private readonly string m_Text;
            private int m_Position;

            public Parser(string text) => m_Text = text;

            private char Peek => m_Position < m_Text.Length ? m_Text[m_Position] : '\0';

            public void Read()
            {
                Value(false);
                SkipWhitespace();
                if (m_Position < m_Text.Length)
                    throw Fail($"Unexpected '{Peek}' after the root value");
            }

            private void Value(bool isMemberValue)
            {
                SkipWhitespace();
                int index = Nodes.Count;
                char c = Peek;
                if (m_Position >= m_Text.Length)
                    throw Fail("Unexpected end of input");
                if (c == '{' || c == '[')
                {
                    char close = c == '{' ? '}' : ']';
                    Add(c == '{' ? TokenType.Object : TokenType.Array, isMemberValue, Chars.Length);
                    m_Position++;
                    SkipWhitespace();
                    if (Peek == close)
                        m_Position++;
                    else
                    {
                        while (true)
                        {
                            if (c == '{')
                            {
                                SkipWhitespace();
                                int member = Nodes.Count;
                                if (Peek != '"')
                                    throw Fail("Expected a member name");
                                String(TokenType.Member, false);
                                SkipWhitespace();
                                Expect(':');
                                Value(true);
                                Close(member);
                            }
                            else
                                Value(false);
                            SkipWhitespace();
                            if (Peek != ',')
                                break;
                            m_Position++;
                        }
                        Expect(close);
                    }
                }
                else if (c == '"')
                    String(TokenType.String, isMemberValue);
                else
                {
                    int start = m_Position;
                    while (m_Position < m_Text.Length && (char.IsLetterOrDigit(Peek) || Peek == '-' || Peek == '+' || Peek == '.'))
                        m_Position++;
                    string text = m_Text.Substring(start, m_Position - start);
                    bool literal = text == "true" || text == "false" || text == "null";
                    if (!literal && (text.Length == 0 || !(char.IsDigit(text[0]) || text[0] == '-') || !double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out _)))
                    {
                        m_Position = start;
                        throw Fail(text.Length == 0 ? $"Unexpected '{c}'" : $"Invalid value '{text}'");
                    }
                    Add(text == "null" ? TokenType.Null : TokenType.Primitive, isMemberValue, Chars.Length);
                    Chars.Append(text);
                }
                Close(index);
            }

            private void String(TokenType type, bool isMemberValue)
            {
                int index = Nodes.Count;
                Add(type, isMemberValue, Chars.Length);
                m_Position++;
                while (true)
                {
                    if (m_Position >= m_Text.Length)
                        throw Fail("Unterminated string");
                    char c = m_Text[m_Position++];
                    if (c == '"')
                        break;
                    if (c < ' ')
                    {
                        m_Position--;
                        throw Fail("Control character in a string");
                    }
                    if (c == '\\')
                    {
                        char e = Peek;
                        m_Position++;
                        switch (e)
                        {
                            case '"': case '\\': case '/': c = e; break;
                            case 'b': c = '\b'; break;
                            case 'f': c = '\f'; break;
                            case 'n': c = '\n'; break;
                            case 'r': c = '\r'; break;
                            case 't': c = '\t'; break;
                            case 'u':
                                if (m_Position + 4 > m_Text.Length || !int.TryParse(m_Text.AsSpan(m_Position, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int code))
                                    throw Fail("Invalid \\u escape");
                                c = (char)code;
                                m_Position += 4;
                                break;
                            default:
                                m_Position--;
                                throw Fail($"Invalid escape '\\{e}'");
                        }
                    }
                    Chars.Append(c);
                }
                Node node = Nodes[index];
                node.Length = Chars.Length - node.Start;
                Nodes[index] = node;
            }

            private void Add(TokenType type, bool isMemberValue, int start)
                => Nodes.Add(new Node { Type = type, Start = start, IsMemberValue = isMemberValue });

            /// <summary>Every token added since the one at index is below it.</summary>
            private void Close(int index)
            {
                Node node = Nodes[index];
                node.ChildCount = Nodes.Count - index - 1;
                if (node.Type == TokenType.Primitive || node.Type == TokenType.Null)
                    node.Length = Chars.Length - node.Start;
                Nodes[index] = node;
            }

            private void Expect(char c)
            {
                if (Peek != c || m_Position >= m_Text.Length)
                    throw Fail(m_Position >= m_Text.Length ? "Unexpected end of input" : $"Expected '{c}' but found '{Peek}'");
                m_Position++;
            }

            private void SkipWhitespace()
            {
                while (m_Position < m_Text.Length && char.IsWhiteSpace(m_Text[m_Position]))
                    m_Position++;
            }

            /// <summary>The native InvalidJsonException, with the 1-based line and character of the fault.</summary>
            private Exception Fail(string message)
            {
                int line = 1, character = 1;
                for (int i = 0; i < m_Position && i < m_Text.Length; i++, character++)
                {
                    if (m_Text[i] == '\n')
                    {
                        line++;
                        character = 0;
                    }
                }
                var exception = new InvalidJsonException(message) { _Line_k__BackingField = line, _Character_k__BackingField = character };
                return new Il2CppException(IL2CPP.Il2CppObjectBaseToPtrNotNull(exception));
            }
        }
    }
}
