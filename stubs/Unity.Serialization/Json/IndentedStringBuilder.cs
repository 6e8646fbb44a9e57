// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.IndentedStringBuilder,
// plain: a string builder that starts each new line at the current indent.
using System.Text;

namespace Unity.Serialization.Json
{
    public class IndentedStringBuilder
    {
        private readonly StringBuilder m_Builder = new StringBuilder();

        /// <summary>Indent level of the lines that follow, four spaces a level.</summary>
        public int Indent;

        public IndentedStringBuilder Append(string text)
        {
            m_Builder.Append(text);
            return this;
        }

        /// <summary>Starts a new line at the current indent.</summary>
        public IndentedStringBuilder Line()
        {
            m_Builder.Append('\n').Append(' ', Indent * 4);
            return this;
        }

        public override string ToString() => m_Builder.ToString();
    }
}
