/*
 * Fixes the byte offset of each field of this command buffer part: data pointer, system ID, origin
 * handle and validation value.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        [FieldOffset(0)]
        public IntPtr m_Data;
        [FieldOffset(8)]
        public int SystemID;
        [FieldOffset(12)]
        public SystemHandle OriginSystemHandle;
        [FieldOffset(28)]
        public int PassedPrePlaybackValidation;
    }
}
