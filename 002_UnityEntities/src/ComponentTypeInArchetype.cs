using Unity.Burst;
using System.Runtime.InteropServices;

#pragma warning disable 0169, 0282

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout puts TypeIndex at byte zero, so the struct's memory matches a bare
    /// TypeIndex.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ComponentTypeInArchetype
    {
        [FieldOffset(0)]
        public readonly TypeIndex TypeIndex;
    }
}
