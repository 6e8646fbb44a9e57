/*
 * Holds blob asset reference data, with no type parameter, in an explicitly laid out struct.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities.LowLevel.Unsafe
{
    [StructLayout(
        LayoutKind.Explicit
    )]
    public struct UnsafeUntypedBlobAssetReference
    {
        /// <summary>
        /// As the only field, placed at byte zero, it makes the struct begin with the data's bytes.
        /// </summary>
        [FieldOffset(0)]
        public BlobAssetReferenceData m_data;
    }
}
