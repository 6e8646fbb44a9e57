/*
 * Signals that a rewrite element does not support a cardinality count, building its message from
 * the stored element description.
 */
using System;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    [Serializable]
    public class RewriteCardinalityException : Il2CppSystem.Exception
    {
        public string elementDescription;
        public override string Message
        {
            get
            {
                return elementDescription + " does not support cardinality count.";
            }
        }

        public RewriteCardinalityException(IntPtr pointer) : base(pointer)
        {
        }

        public RewriteCardinalityException(string elementDescription)
        {
            // A null description becomes a placeholder, so Message always names something; the
            // pointer constructor leaves the field unset.
            this.elementDescription = elementDescription ?? "<unknown element description>";
        }
    }
}
