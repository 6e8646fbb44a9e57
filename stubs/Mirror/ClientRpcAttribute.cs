// Stand-in for Mirror (outside library; part 019 is its assembly): [ClientRpc], a method the server calls to run it on every client.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ClientRpcAttribute : Attribute
    {
        public bool includeOwner = true;
    }
}
