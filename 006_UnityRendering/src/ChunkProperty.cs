/*
 * Describes one chunk property with four explicit 4-byte fields, which gives a fixed 16-byte
 * layout: the component type index, the value sizes on CPU and GPU, and the GPU data start.
 */
using Unity.Transforms;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkProperty
    {
        [FieldOffset(0)]
        public int ComponentTypeIndex;

        [FieldOffset(4)]
        public int ValueSizeBytesCPU;

        [FieldOffset(8)]
        public int ValueSizeBytesGPU;

        [FieldOffset(12)]
        public int GPUDataBegin;
    }
}
