// Stand-in for Mirror (outside library; part 019 is its assembly): [Server], a method meant to run only where the server is active.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ServerAttribute : Attribute
    {
    }
}
