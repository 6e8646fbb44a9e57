// Stand-in for Unity.Entities.Serialization.DotsSerializationReader.NodeHandle (Unity.Entities, part 002): the handle of a node of a DOTS serialized file.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization
{
    public partial class DotsSerializationReader
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct NodeHandle
        {
            static NodeHandle()
            {
                Il2CppClassPointerStore<NodeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DotsSerializationReader>.NativeClassPtr, "NodeHandle");
            }
        }
    }
}
