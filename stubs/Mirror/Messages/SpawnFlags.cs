// Stand-in for Mirror (outside library; part 019 is its assembly): SpawnFlags, the owner and local-player
// flags a SpawnMessage carries.
using System;

namespace Mirror
{
    [Flags]
    public enum SpawnFlags : byte
    {
        None = 0,
        isOwner = 1,
        isLocalPlayer = 2
    }
}
