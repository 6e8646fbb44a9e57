// Stand-in for Unity.Entities.Serialization.DotsSerialization.BlobHeader (Unity.Entities, part 002): the header of a blob in a DOTS serialized file.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization
{
    public static partial class DotsSerialization
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct BlobHeader
        {
            static BlobHeader()
            {
                Il2CppClassPointerStore<BlobHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "DotsSerialization"), "BlobHeader");
            }
        }
    }
}
