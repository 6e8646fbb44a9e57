// Stand-in for Mirror (outside library; part 019 is its assembly): [TargetRpc], a method the server calls to run it on one client.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class TargetRpcAttribute : Attribute
    {
    }
}
