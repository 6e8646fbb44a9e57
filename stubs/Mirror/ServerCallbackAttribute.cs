// Stand-in for Mirror (outside library; part 019 is its assembly): [ServerCallback], an engine callback meant to run only on the server.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ServerCallbackAttribute : Attribute
    {
    }
}
