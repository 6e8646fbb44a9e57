/*
 * Describes a chunk's visibility record in a fixed byte layout: VisibleEntities starts the record
 * and SplitMasks follows at a set byte offset, each as a nested buffer struct.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkVisibility
    {
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct _VisibleEntities_e__FixedBuffer
        {
            [FieldOffset(0)]
            public ulong FixedElementField;
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct _SplitMasks_e__FixedBuffer
        {
            [FieldOffset(0)]
            public byte FixedElementField;
        }

        [FieldOffset(0)]
        public _VisibleEntities_e__FixedBuffer VisibleEntities;

        /// <summary>
        /// Because SplitMasks starts at byte 16, VisibleEntities owns offsets 0 to 15, room for two
        /// 64-bit words even though only the first ulong is declared.
        /// </summary>
        [FieldOffset(16)]
        public _SplitMasks_e__FixedBuffer SplitMasks;
    }
}
