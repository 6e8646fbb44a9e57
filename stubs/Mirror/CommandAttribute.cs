// Stand-in for Mirror (outside library; part 019 is its assembly): [Command], a method a client calls to run it on the server object.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class CommandAttribute : Attribute
    {
        public int channel;

        public bool requiresAuthority = true;
    }
}
