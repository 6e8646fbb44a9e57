// Stand-in for Mirror (outside library; part 019 is its assembly): [Client], a method meant to run only where a client is active.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ClientAttribute : Attribute
    {
    }
}
