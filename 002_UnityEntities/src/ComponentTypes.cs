/*
 * Declares an explicitly laid-out struct that has no fields or members.
 */
#pragma warning disable 0169, 0282

using Unity.Burst;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ComponentTypes
    {
    }
}
