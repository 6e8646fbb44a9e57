/*
 * Marks an empty rewrite stream, reusing the base class's description handling and message text
 * unchanged.
 */
using System;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    [Serializable]
    public class RewriteEmptyStreamException : RewriteCardinalityException
    {
        public RewriteEmptyStreamException( string elementDescription )
            : base(elementDescription)
        {
        }
    }
}
