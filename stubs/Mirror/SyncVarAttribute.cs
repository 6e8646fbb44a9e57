// Stand-in for Mirror (outside library; part 019 is its assembly): [SyncVar], a field kept alike on server and clients; its hook (a method taking the old and new value) runs when it changes.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SyncVarAttribute : Attribute
    {
        public string hook;
    }
}
