using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Profiling;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit offsets pack the struct into 12 bytes: two ints at 0 and 4, then two shorts at 8
    /// and 10. Reordering or widening a field shifts every later offset, so keep the offsets in
    /// step with field sizes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MaterialPropertyType
    {
        /// <summary>
        /// The index that corresponds to the property type.
        /// </summary>
        [FieldOffset(0)] public int TypeIndex;
        /// <summary>
        /// The shader property ID of the property.
        /// </summary>
        [FieldOffset(4)] public int NameID;
        ///   <summary>
        ///   The CPU size, in bytes, of the type stored for the specified property.
        ///   </summary>
        [FieldOffset(8)] public short SizeBytesCPU;
        ///   <summary>
        ///   The number of bytes that the property takes up in the instance constants buffer for the BatchRendererGroup graphics API.
        ///   </summary>
        [FieldOffset(10)] public short SizeBytesGPU;
    }
}
